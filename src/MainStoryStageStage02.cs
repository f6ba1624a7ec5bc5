/**
 * Do not modify this file. It is generated from the Export.cs script.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization ;
using UnityEngine;

namespace GoogleFu { // Warning: this namespace must match the Settings and is case sensitive
/// <summary>
/// Row type for the second chapter, holding one text column.
/// </summary>
[Serializable]
public class MainStoryStage02Row : IGoogleFuRow {
	private static Dictionary<string,int> columnMap;
	public string _text;

	/// <summary>
	/// The text must be non-null for the getters and ToString to work.
	/// </summary>
	public MainStoryStage02Row ( string __text ){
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
public sealed class MainStoryStage02 : IGoogleFuDB {
	// Enum that defines the row's name
	public enum rowIds{ Line01,  }
	// Holds the name of the rows in order to process the enum
	public string[] rowNames = { "Line01" }; 
	// Holds the actual data
	public List<MainStoryStage02Row> Rows = new List<MainStoryStage02Row>(); 

	// Singleton instance
	public static MainStoryStage02 Instance { get { return NestedMainStoryStage02.instance;}}
	/// <summary>
	/// The holder class delays building the table until Instance is first used.
	/// </summary>
	class NestedMainStoryStage02 {static NestedMainStoryStage02 () { } internal static readonly MainStoryStage02 instance = new MainStoryStage02();}

	/// <summary>
	/// The one Add call is row 0, so new rows must also extend rowIds and rowNames in the same
	/// order.
	/// </summary>
	MainStoryStage02 () {
		Rows.Add( new MainStoryStage02Row ( "10点下班，坐着末班车回去\n就这样日复一日\n疲于奔命的每一天\n\n那天上司像平常一样\n拜托我继续加班做完资料\n\n「这些地方部长不是已经看过\n而且都确认过了吗？」\n「还有什么事？我还想早点回去」\n\n那个年轻人站都站不稳了\n眼睛充血，麻木的环顾四周\n剩下的社员都紧紧地盯着自己的pc\n希望能做完工作准时回家\n\n有种违和的感觉\n入社已经半年了\n\n但是\n\n从没和别人说过几句话・・・" ));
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
	public MainStoryStage02Row GetRow(rowIds in_RowID){
		MainStoryStage02Row retVal=null;
		try {
			// Indexing works as in GetGenRow(rowIds).
			retVal = Rows[(int)in_RowID];
		} catch (KeyNotFoundException e) {
			Debug.LogError (in_RowID+" not found: "+e.Message);
		}
		return retVal;
	}
	public MainStoryStage02Row GetRow(string in_RowString){
		MainStoryStage02Row retVal=null;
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
