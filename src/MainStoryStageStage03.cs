/**
 * Do not modify this file. It is generated from the Export.cs script.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization ;
using UnityEngine;

namespace GoogleFu { // Warning: this namespace must match the Settings and is case sensitive
/// <summary>
/// Row type for the third chapter, holding one text column.
/// </summary>
[Serializable]
public class MainStoryStage03Row : IGoogleFuRow {
	private static Dictionary<string,int> columnMap;
	public string _text;

	/// <summary>
	/// The text must be non-null for the getters and ToString to work.
	/// </summary>
	public MainStoryStage03Row ( string __text ){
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
public sealed class MainStoryStage03 : IGoogleFuDB {
	// Enum that defines the row's name
	public enum rowIds{ Line01,  }
	// Holds the name of the rows in order to process the enum
	public string[] rowNames = { "Line01" }; 
	// Holds the actual data
	public List<MainStoryStage03Row> Rows = new List<MainStoryStage03Row>(); 

	// Singleton instance
	public static MainStoryStage03 Instance { get { return NestedMainStoryStage03.instance;}}
	/// <summary>
	/// The holder class delays building the table until Instance is first used.
	/// </summary>
	class NestedMainStoryStage03 {static NestedMainStoryStage03 () { } internal static readonly MainStoryStage03 instance = new MainStoryStage03();}

	/// <summary>
	/// The one Add call is row 0, so new rows must also extend rowIds and rowNames in the same
	/// order.
	/// </summary>
	MainStoryStage03 () {
		Rows.Add( new MainStoryStage03Row ( "春天搬进了新的房间\n孤身一人持续着\n两点一线的生活\n房租费很贵\n我开始希望回到学校\n\n变得开始想家\n每次在回去的路上\n都会去附近的便利店\n买上好多好多吃的\n比如鲑鱼和茶饮料\n也不管是否有营养\n只是按照平常的样子大吃大喝\n平常一直沉默的收银员说\n\n「这位客人，您三个月以来\n每天都在买同样的商品」\n\n感觉到不对劲的时候\n进入公司已经有半年了\n\n只认识一个\n会在SNS发公司牢骚\n的前辈・・・" ));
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
	public MainStoryStage03Row GetRow(rowIds in_RowID){
		MainStoryStage03Row retVal=null;
		try {
			// Indexing works as in GetGenRow(rowIds).
			retVal = Rows[(int)in_RowID];
		} catch (KeyNotFoundException e) {
			Debug.LogError (in_RowID+" not found: "+e.Message);
		}
		return retVal;
	}
	public MainStoryStage03Row GetRow(string in_RowString){
		MainStoryStage03Row retVal=null;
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
