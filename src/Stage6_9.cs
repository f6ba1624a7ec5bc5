using UnityEngine;
using System.Collections.Generic;
using System;
namespace GoogleFu{
// A row.
[System.Serializable]
public class Stage6_9Row : IGoogleFuRow {
		// Properties
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;

		// Static Parser that maps only 1st (0th) Column.
		static Dictionary<string, int> _stage6_9IdMap;

		/// <summary>
		/// Arguments are stored in column order, with no conversion, since all four columns are
		/// strings.
		/// </summary>
		public Stage6_9Row( string __text , string __leftimagename , string __rightimagename , string __talkdirection ){
			_text = __text;
			_leftimagename = __leftimagename;
			_rightimagename = __rightimagename;
			_talkdirection = __talkdirection;
		}

		// Return the number of columns in the row.
		public int Length {get {
			return 4;
		}}
		// Provide an indexer accessor for the DB.
		public string this[int i] {get {
			// Indices 0 to 3 select a column; any other index gives an empty string.
			return GetStringDataByIndex(i);
		}}
		// Return string value of column at index
		public string GetStringDataByIndex(int index){
			var val = string.Empty;
			switch (index){
				case 0:
					val = this._text.ToString();
					break;
					case 1:
					val = this._leftimagename.ToString();
					break;
					case 2:
					val = this._rightimagename.ToString();
					break;
					case 3:
					val = this._talkdirection.ToString();
					break;
			}
			return val;
		}
		// Return string value of column with the given title/label
		public string GetStringData(string colID){
			var val = string.Empty;
			// Column titles match case-insensitively; an unknown title gives an empty string and a
			// null one throws.
			switch (colID.ToLower ()){
			case "text":
				val = this._text.ToString();
				break;
					case "leftimagename":
				val = this._leftimagename.ToString();
				break;
					case "rightimagename":
				val = this._rightimagename.ToString();
				break;
					case "talkdirection":
				val = this._talkdirection.ToString();
				break;
			}
			return val;
		}
		// Returns the entire row in template form.
		public override string ToString(){
			var ret = string.Empty;
			ret += "{text : " + _text.ToString() + "} ";
			ret += "{leftimagename : " + _leftimagename.ToString() + "} ";
			ret += "{rightimagename : " + _rightimagename.ToString() + "} ";
			ret += "{talkdirection : " + _talkdirection.ToString() + "} ";
			return ret;
		}
}

// A DB that holds Rows.
public sealed class Stage6_9 : IGoogleFuDB{
	/// <summary>
	/// This stage has nine lines, so rowNames, rowIds and the Rows.Add calls must all hold nine
	/// entries in the same order.
	/// </summary>
	public string[] rowNames = { "Line01" , "Line02" , "Line03" , "Line04" , "Line05" , "Line06" , "Line07" , "Line08" , "Line09" };
	public enum rowIds {
		Line01
, 
		Line02
, 
		Line03
, 
		Line04
, 
		Line05
, 
		Line06
, 
		Line07
, 
		Line08
, 
		Line09
	}
	// This is the collection of the Rows.
	public List<Stage6_9Row> Rows = new List<Stage6_9Row>();
/// <summary>
/// The rows must be added in rowIds order, Line01 to Line09 at indices 0 to 8. Consecutive rows can
/// share a talk direction, for example the first two and several later rows are all "Left".
/// </summary>
private Stage6_9() {
				Rows.Add ( new Stage6_9Row(

"今天的迎新会！\n20点开始、\n不要迟到了啊。"

,

"manager_normal"
,

"male_normal"
,

"Left"

 ) );
				Rows.Add ( new Stage6_9Row(

"你还在干什么。\n快点去啊。"

,
string.Empty
,
string.Empty
,

"Left"

 ) );
				Rows.Add ( new Stage6_9Row(

"对不起啊科长！\n我还有事、\n请稍等一下！"

,
string.Empty
,
string.Empty
,

"Right"

 ) );
				Rows.Add ( new Stage6_9Row(

"你说什么？\n你想直接回去？"

,
string.Empty
,
string.Empty
,

"Left"

 ) );
				Rows.Add ( new Stage6_9Row(

"工作结束就去？\n我很快就能做好、\n欢迎会的店是哪家？"

,
string.Empty
,

"male_sad"
,

"Left"

 ) );
				Rows.Add ( new Stage6_9Row(

"为什么这里\n没有wifi？"

,
string.Empty
,
string.Empty
,

"Left"

 ) );
				Rows.Add ( new Stage6_9Row(

"我是这个夜店的妹子\n希望你们能经常来玩\n请多多关照啊"

,

"manager_happy"
,
string.Empty
,

"Left"

 ) );
				Rows.Add ( new Stage6_9Row(

"喂喂喂、\n等一下啦〜♡"

,
string.Empty
,
string.Empty
,

"Left"

 ) );
				Rows.Add ( new Stage6_9Row(

"・・・"

,
string.Empty
,
string.Empty
,

"Right"

 ) );
}

	// Accessor for the Singleton pattern.
    public static Stage6_9 Instance{
		get {
			return NestedStage6_9.instance;
		}
	}


	// A couple of ways of returning rows regardless of their type.

		// Return rows by the enumerator,
/// <summary>Returns the row by string-Enum</summary>
    public IGoogleFuRow GetGenRow(string in_RowString){
		IGoogleFuRow ret = null;
		try {
			// A case-sensitive parse; an unknown or null name is logged and null is returned.
			ret = Rows [(int)Enum.Parse (typeof(rowIds), in_RowString)];
		} catch (ArgumentException ) {
			Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		}
		return ret;
    }
	public IGoogleFuRow GetGenRow(rowIds in_RowID){
			IGoogleFuRow ret = null;
			try {
					// Enum values 0 to 8 index the list directly.
					ret = Rows [(int)in_RowID];
			}catch( System.Collections.Generic.KeyNotFoundException e){
					Debug.LogError( in_RowID + " not found: " + e.Message);
			}
			return ret;
	}
		public Stage6_9Row GetRow(rowIds in_RowID){
			Stage6_9Row ret = null;
			try {
					ret = Rows [(int)in_RowID];
			}catch( System.Collections.Generic.KeyNotFoundException e){
					Debug.LogError( in_RowID + " not found: " + e.Message);
			}
			return ret;
		}
		// you may also return the list as their custom type.
/// <summary>Returns the row by string-Enum</summary>
    public  Stage6_9Row GetRow(string in_RowString){
			Stage6_9Row ret = null;
			try {
					ret = Rows [(int)Enum.Parse (typeof(rowIds), in_RowString)];
			}catch( ArgumentException ){
					Debug.LogError( in_RowString + " is not a member of the rowIds enumeration.");
			}
			return ret;
		}

		// We use the Singleton's static constructor to build the DB.
	class NestedStage6_9 {
        /// <summary>
        /// The explicit static constructor defers building the instance until Instance is first
        /// used, and it is built once.
        /// </summary>
        static NestedStage6_9() { }
		internal static readonly Stage6_9 instance = new Stage6_9();
	}
	}
}
