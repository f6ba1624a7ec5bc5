/**
 * Do not modify this file. It is generated from the Export.cs script.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization ;
using UnityEngine;

namespace GoogleFu { // Warning: this namespace must match the Settings and is case sensitive
/// <summary>
/// Row type for the fourth chapter, holding one text column.
/// </summary>
[Serializable]
public class MainStoryStage04Row : IGoogleFuRow {
	private static Dictionary<string,int> columnMap;
	public string _text;

	/// <summary>
	/// The text must be non-null for the getters and ToString to work.
	/// </summary>
	public MainStoryStage04Row ( string __text ){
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
public sealed class MainStoryStage04 : IGoogleFuDB {
	// Enum that defines the row's name
	public enum rowIds{ Line01,  }
	// Holds the name of the rows in order to process the enum
	public string[] rowNames = { "Line01" }; 
	// Holds the actual data
	public List<MainStoryStage04Row> Rows = new List<MainStoryStage04Row>(); 

	// Singleton instance
	public static MainStoryStage04 Instance { get { return NestedMainStoryStage04.instance;}}
	/// <summary>
	/// The holder class delays building the table until Instance is first used.
	/// </summary>
	class NestedMainStoryStage04 {static NestedMainStoryStage04 () { } internal static readonly MainStoryStage04 instance = new MainStoryStage04();}

	/// <summary>
	/// The one Add call is row 0, so new rows must also extend rowIds and rowNames in the same
	/// order.
	/// </summary>
	MainStoryStage04 () {
		Rows.Add( new MainStoryStage04Row ( "在坐电车去上班的途中\n看看Twitter是否有新的信息\n发现公司前辈的牢骚语录有更新\n\n「黑暗又垃圾的公司\n社员就连社畜都不如」\n\n到公司之后发现 \n所有员工都在议论什么\n「前辈，社长要您去办公室」\n\n第二天，前辈去了从来没听说过的\n部门还发表了新的牢骚\n\n职业设计室\n\n听其他前辈说\n他转入那里之后\n就跟消失了一样\n\n公司的黑暗让我不寒而栗\n入社已经有9个月了・・・・\n\n公司的门口全部都是\n前来采访的人群・・・" ));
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
	public MainStoryStage04Row GetRow(rowIds in_RowID){
		MainStoryStage04Row retVal=null;
		try {
			// Indexing works as in GetGenRow(rowIds).
			retVal = Rows[(int)in_RowID];
		} catch (KeyNotFoundException e) {
			Debug.LogError (in_RowID+" not found: "+e.Message);
		}
		return retVal;
	}
	public MainStoryStage04Row GetRow(string in_RowString){
		MainStoryStage04Row retVal=null;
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
