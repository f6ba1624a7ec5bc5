/**
 * Do not modify this file. It is generated from the Export.cs script.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization ;
using UnityEngine;

namespace GoogleFu { // Warning: this namespace must match the Settings and is case sensitive
/// <summary>
/// Row type for the fifth chapter, holding one text column.
/// </summary>
[Serializable]
public class MainStoryStage05Row : IGoogleFuRow {
	private static Dictionary<string,int> columnMap;
	public string _text;

	/// <summary>
	/// The text must be non-null for the getters and ToString to work.
	/// </summary>
	public MainStoryStage05Row ( string __text ){
		this._text = __text;
	}
	// The standard functions that every row has
	public int Length { get { return 1; } }
	// int indexer
	public string this[int i] { get { return GetStringDataByIndex(i); } }
	// returns the column int mapped to an index
	public string GetStringDataByIndex(int index){
		string retVal = string.Empty;
		switch(index){
			// Only index 0 maps to a value; any other index gives an empty string.
			case 0 : retVal = _text.ToString();
				break;
		}
		return retVal;
	}
	// returns the value at that string
	public string GetStringData(string colID){
		string retVal=string.Empty;
		// The match is case-insensitive; an unknown name gives an empty string and a null name
		// throws.
		switch(colID.ToLower()){
			case "text" : retVal = _text.ToString();
				break;
		}
		return retVal;
	}
	public override string ToString(){
		string retStr = string.Empty;
		retStr += "{text : "+_text.ToString()+"} ";
		return retStr;
	}
}

/// <summary>
/// Single-row singleton table, so the only valid id is Line01, at index 0.
/// </summary>
public sealed class MainStoryStage05 : IGoogleFuDB {
	// Enum that defines the row's name
	public enum rowIds{ Line01,  }
	// Holds the name of the rows in order to process the enum
	public string[] rowNames = { "Line01" }; 
	// Holds the actual data
	public List<MainStoryStage05Row> Rows = new List<MainStoryStage05Row>(); 

	// Singleton instance
	public static MainStoryStage05 Instance { get { return NestedMainStoryStage05.instance;}}
	/// <summary>
	/// The holder class delays building the table until Instance is first used.
	/// </summary>
	class NestedMainStoryStage05 {static NestedMainStoryStage05 () { } internal static readonly MainStoryStage05 instance = new MainStoryStage05();}

	MainStoryStage05 () {
		Rows.Add( new MainStoryStage05Row ( "这天晚上在便利店买夜宵的时候\n看到了报刊架上杂志的头条\n\n【社畜企业\u3000深入黑暗的公司！】\n\n随手拿起看看\n想起自己还要加班\n便悄悄买了下来\n\n第二天早上终于完成了所有工作\n准备去买今天的早饭\n公司前围满了人\n公司门口全都是媒体\n\n休息室里也围满了人\n记者都在焦急的等待\n\n「公司逃税了・・・」\n\n进入公司１年・・・・\n感觉人生真是大起大落啊\n\n然后\n社长终于・・・" ));
	}
	// returns a row by looking up the string in the enumerator
	public IGoogleFuRow GetGenRow(string in_RowString){
		IGoogleFuRow retVal = null;
		try {
			// Any name other than "Line01" or "0", including null, is caught, logged and returns
			// null.
			retVal = Rows[((int)Enum.Parse(typeof(rowIds), in_RowString))];
		} catch (ArgumentException) {
			Debug.LogError(in_RowString+" is not a member of the rowIds enumeration.");
		}
		return retVal;
	}
	public IGoogleFuRow GetGenRow(rowIds in_RowID){
		IGoogleFuRow retVal=null;
		try {
			// Any enum value other than 0 throws ArgumentOutOfRangeException, which propagates.
			retVal = Rows[(int)in_RowID];
		} catch (KeyNotFoundException e) {
			Debug.LogError (in_RowID+" not found: "+e.Message);
		}
		return retVal;
	}
	public MainStoryStage05Row GetRow(rowIds in_RowID){
		MainStoryStage05Row retVal=null;
		try {
			// Indexing works as in GetGenRow(rowIds).
			retVal = Rows[(int)in_RowID];
		} catch (KeyNotFoundException e) {
			Debug.LogError (in_RowID+" not found: "+e.Message);
		}
		return retVal;
	}
	public MainStoryStage05Row GetRow(string in_RowString){
		MainStoryStage05Row retVal=null;
		try {
			// Parsing works as in GetGenRow(string).
			retVal = Rows[((int)Enum.Parse(typeof(rowIds), in_RowString))];
		} catch (ArgumentException) {
			Debug.LogError(in_RowString+" is not a member of the rowIds enumeration.");
		}
		return retVal;
	}
}

}
