/**
 * Do not modify this file. It is generated from the Export.cs script.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization ;
using UnityEngine;

namespace GoogleFu { // Warning: this namespace must match the Settings and is case sensitive
/// <summary>
/// Row type for the eleven-line table: each row pairs the narration text with a scene hint.
/// </summary>
[Serializable]
public class MainStoryStageBlackRow : IGoogleFuRow {
	private static Dictionary<string,int> columnMap;
	public string _text;
	public string _description;

	/// <summary>
	/// Both fields must be non-null, because every getter and ToString call ToString on them and
	/// would throw a NullReferenceException.
	/// </summary>
	public MainStoryStageBlackRow ( string __text, string __description ){
		this._text = __text;
		this._description = __description;
	}
	// The standard functions that every row has
	public int Length { get { return 2; } }
	// int indexer
	public string this[int i] { get { return GetStringDataByIndex(i); } }
	// returns the column int mapped to an index
	public string GetStringDataByIndex(int index){
		// An index other than 0 or 1 falls through the switch and returns this empty string rather
		// than throwing.
		string retVal = string.Empty;
		switch(index){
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
		// The column name is matched case-insensitively, so "Text" and "TEXT" both select _text.
		// An unknown name returns an empty string, and a null name throws before the switch.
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
		// The output has the form "{text : a} {description : b} ", with a trailing space.
		retStr += "{text : "+_text.ToString()+"} ";
		retStr += "{description : "+_description.ToString()+"} ";
		return retStr;
	}
}

/// <summary>
/// Singleton table whose list position doubles as the row id. The rowIds enum, rowNames and the Add
/// order in the constructor must stay aligned, so Line05 is Rows[4].
/// </summary>
public sealed class MainStoryStageBlack : IGoogleFuDB {
	// Enum that defines the row's name
	public enum rowIds{ Line01, Line02, Line03, Line04, Line05, Line06, Line07, Line08, Line09, Line10, Line11,  }
	// Holds the name of the rows in order to process the enum
	public string[] rowNames = { "Line01","Line02","Line03","Line04","Line05","Line06","Line07","Line08","Line09","Line10","Line11" }; 
	// Holds the actual data
	public List<MainStoryStageBlackRow> Rows = new List<MainStoryStageBlackRow>(); 

	// Singleton instance
	public static MainStoryStageBlack Instance { get { return NestedMainStoryStageBlack.instance;}}
	/// <summary>
	/// The empty static constructor keeps the instance from being built until Instance is first
	/// read. Construction happens once, guarded by the runtime's type initializer.
	/// </summary>
	class NestedMainStoryStageBlack {static NestedMainStoryStageBlack () { } internal static readonly MainStoryStageBlack instance = new MainStoryStageBlack();}

	/// <summary>
	/// The constructor is private, so Instance is the only way to reach the table. The Add order
	/// sets each row's index.
	/// </summary>
	MainStoryStageBlack () {
		Rows.Add( new MainStoryStageBlackRow ( "事情来得突然。" , "门关着" ));
		Rows.Add( new MainStoryStageBlackRow ( "不管是谁都有繁重的工作\n只能听见来回的走动声\n还有敲门递出文件的人\n在傻站着" , "进入" ));
		Rows.Add( new MainStoryStageBlackRow ( "然后背后不断有人\n像投胎一样冲到\n前面赶着进去" , "进入" ));
		Rows.Add( new MainStoryStageBlackRow ( "公司因为偷税被调查\n偷税的事实已经公布了\n所以被追逃巨额税款" , "社长吓坏了" ));
		Rows.Add( new MainStoryStageBlackRow ( "劳动监察总署已经介入了\n确认公司的实际状态" , "社长吓坏了" ));
		Rows.Add( new MainStoryStageBlackRow ( "贪污和性骚扰不断被扒出\n社长数罪并罚被逮捕" , "手铐" ));
		Rows.Add( new MainStoryStageBlackRow ( "剩余的社员在重组\n之后依旧努力工作\n虽然不断有新人来\n但是并不能阻止业绩下滑。" , "黑背景" ));
		Rows.Add( new MainStoryStageBlackRow ( "终于啊" , "黑背景" ));
		Rows.Add( new MainStoryStageBlackRow ( "公司倒闭了。" , "大楼坍塌场景" ));
		Rows.Add( new MainStoryStageBlackRow ( "数百的社员\n一脸迷茫的表情" , "大楼坍塌场景" ));
		Rows.Add( new MainStoryStageBlackRow ( "年轻人实现梦想\n这样的事情能成真吗・・・" , "黑背景" ));
	}
	// returns a row by looking up the string in the enumerator
	public IGoogleFuRow GetGenRow(string in_RowString){
		IGoogleFuRow retVal = null;
		try {
			// A null or unknown name ends up in the ArgumentException handler, since
			// ArgumentNullException derives from it, and the method returns null. A numeric string
			// such as "3" parses as the value 3, and "40" parses too but fails at the list index
			// with ArgumentOutOfRangeException, which is also caught.
			retVal = Rows[((int)Enum.Parse(typeof(rowIds), in_RowString))];
		} catch (ArgumentException) {
			Debug.LogError(in_RowString+" is not a member of the rowIds enumeration.");
		}
		return retVal;
	}
	public IGoogleFuRow GetGenRow(rowIds in_RowID){
		IGoogleFuRow retVal=null;
		try {
			// A cast enum value beyond the list, such as (rowIds)40, raises
			// ArgumentOutOfRangeException, which propagates to the caller.
			retVal = Rows[(int)in_RowID];
		} catch (KeyNotFoundException e) {
			Debug.LogError (in_RowID+" not found: "+e.Message);
		}
		return retVal;
	}
	public MainStoryStageBlackRow GetRow(rowIds in_RowID){
		MainStoryStageBlackRow retVal=null;
		try {
			// Same indexing rule as GetGenRow: the enum value is the list position, and an
			// out-of-range value propagates.
			retVal = Rows[(int)in_RowID];
		} catch (KeyNotFoundException e) {
			Debug.LogError (in_RowID+" not found: "+e.Message);
		}
		return retVal;
	}
	public MainStoryStageBlackRow GetRow(string in_RowString){
		MainStoryStageBlackRow retVal=null;
		try {
			// Same parsing rules as GetGenRow(string): a bad, null or out-of-range name logs an
			// error and yields null.
			retVal = Rows[((int)Enum.Parse(typeof(rowIds), in_RowString))];
		} catch (ArgumentException) {
			Debug.LogError(in_RowString+" is not a member of the rowIds enumeration.");
		}
		return retVal;
	}
}

}
