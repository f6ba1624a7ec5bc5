/**
 * Do not modify this file. It is generated from the Export.cs script.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization ;
using UnityEngine;

namespace GoogleFu { // Warning: this namespace must match the Settings and is case sensitive
/// <summary>
/// Row type with a text column and a description column, at indexes 0 and 1.
/// </summary>
[Serializable]
public class MainStoryStageWhiteRow : IGoogleFuRow {
	private static Dictionary<string,int> columnMap;
	public string _text;
	public string _description;

	/// <summary>
	/// Both arguments must be non-null, because the getters call ToString on each field.
	/// </summary>
	public MainStoryStageWhiteRow ( string __text, string __description ){
		this._text = __text;
		this._description = __description;
	}
	// The standard functions that every row has
	public int Length { get { return 2; } }
	// int indexer
	public string this[int i] { get { return GetStringDataByIndex(i); } }
	// returns the column int mapped to an index
	public string GetStringDataByIndex(int index){
		string retVal = string.Empty;
		switch(index){
			// Index 0 gives the text and 1 the description; any other index returns an empty
			// string.
			case 0 : retVal = _text.ToString();
				break;
			case 1 : retVal = _description.ToString();
				break;
		}
		return retVal;
	}
	// returns the value at that string
	public string GetStringData(string colID){
		string retVal=string.Empty;
		// Column names compare after ToLower; an unknown name yields an empty string, and a null
		// name throws.
		switch(colID.ToLower()){
			case "text" : retVal = _text.ToString();
				break;
			case "description" : retVal = _description.ToString();
				break;
		}
		return retVal;
	}
	public override string ToString(){
		string retStr = string.Empty;
		retStr += "{text : "+_text.ToString()+"} ";
		retStr += "{description : "+_description.ToString()+"} ";
		return retStr;
	}
}

}
