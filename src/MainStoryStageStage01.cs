/**
 * Do not modify this file. It is generated from the Export.cs script.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization ;
using UnityEngine;

namespace GoogleFu { // Warning: this namespace must match the Settings and is case sensitive
/// <summary>
/// Row type for the first chapter, holding one text column.
/// </summary>
[Serializable]
public class MainStoryStage01Row : IGoogleFuRow {
	private static Dictionary<string,int> columnMap;
	public string _text;

	/// <summary>
	/// The text must be non-null for the getters and ToString to work.
	/// </summary>
	public MainStoryStage01Row ( string __text ){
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
public sealed class MainStoryStage01 : IGoogleFuDB {
	// Enum that defines the row's name
	public enum rowIds{ Line01,  }
	// Holds the name of the rows in order to process the enum
	public string[] rowNames = { "Line01" }; 
	// Holds the actual data
	public List<MainStoryStage01Row> Rows = new List<MainStoryStage01Row>(); 

	// Singleton instance
	public static MainStoryStage01 Instance { get { return NestedMainStoryStage01.instance;}}
	/// <summary>
	/// The holder class delays building the table until Instance is first used.
	/// </summary>
	class NestedMainStoryStage01 {static NestedMainStoryStage01 () { } internal static readonly MainStoryStage01 instance = new MainStoryStage01();}

	/// <summary>
	/// The one Add call is row 0, so new rows must also extend rowIds and rowNames in the same
	/// order.
	/// </summary>
	MainStoryStage01 () {
		Rows.Add( new MainStoryStage01Row ( "和我一同进入公司的人\n还在想着有没有时间摸鱼\n结果入社仪式之后，马上就被派到了各个部门\n和上级打过招呼之后\n直接就打开一台PC\n命令我立即开始工作\n\n「剩下的就看你自己的了\n我们需要的是能马上工作的战力」\n\n手里拿着成堆的资料\n还多次被强调说是\n明早的会议资料\n必须要复印500份\n而且不允许有任何质疑\n不管任何工作都必须要能完成\n\n就这样日复一日\n进入公司已经有3个月了\n\n但是\n我感觉目前的状况非常糟糕・・・" ));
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
	public MainStoryStage01Row GetRow(rowIds in_RowID){
		MainStoryStage01Row retVal=null;
		try {
			// Indexing works as in GetGenRow(rowIds).
			retVal = Rows[(int)in_RowID];
		} catch (KeyNotFoundException e) {
			Debug.LogError (in_RowID+" not found: "+e.Message);
		}
		return retVal;
	}
	public MainStoryStage01Row GetRow(string in_RowString){
		MainStoryStage01Row retVal=null;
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
