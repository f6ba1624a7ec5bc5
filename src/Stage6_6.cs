using UnityEngine;
using System.Collections.Generic;
using System;
namespace GoogleFu{
// A row.
[System.Serializable]
public class Stage6_6Row : IGoogleFuRow {
		// Properties
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;

		// Static Parser that maps only 1st (0th) Column.
		static Dictionary<string, int> _stage6_6IdMap;

		/// <summary>
		/// The columns are stored in sheet order: text, left portrait, right portrait, speaker
		/// side.
		/// </summary>
		public Stage6_6Row( string __text , string __leftimagename , string __rightimagename , string __talkdirection ){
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
			// Columns 0 to 3 follow the constructor order; other indices give an empty string.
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
			// Titles are lower-cased before matching; an unknown title yields an empty string, and
			// a null title throws.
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
public sealed class Stage6_6 : IGoogleFuDB{
	/// <summary>
	/// This list must stay aligned with rowIds by position.
	/// </summary>
	public string[] rowNames = { "Line01" , "Line02" , "Line03" , "Line04" };
	public enum rowIds {
		Line01
, 
		Line02
, 
		Line03
, 
		Line04
	}
	// This is the collection of the Rows.
	public List<Stage6_6Row> Rows = new List<Stage6_6Row>();
/// <summary>
/// The order of the additions defines the row indices; Line03 is the third row added, at index 2.
/// </summary>
private Stage6_6() {
				Rows.Add ( new Stage6_6Row(

"啊！见鬼！\n最近电话采访\n总觉得不顺利・・・"

,

"male_angry"
,

"female_sad"
,

"Left"

 ) );
				Rows.Add ( new Stage6_6Row(

"不是电话线被剪\n就是事情没有即时\n传达・・・"

,
string.Empty
,
string.Empty
,

"Right"

 ) );
				Rows.Add ( new Stage6_6Row(

"就连回家都有响铃\n的幻听根本睡不好啊"

,

"male_sad"
,
string.Empty
,

"Left"

 ) );
				Rows.Add ( new Stage6_6Row(

"还要连续熬夜\n没想到自己\n也会这样啊"

,
string.Empty
,
string.Empty
,

"Right"

 ) );
}

	// Accessor for the Singleton pattern.
    public static Stage6_6 Instance{
		get {
			return NestedStage6_6.instance;
		}
	}


	// A couple of ways of returning rows regardless of their type.

		// Return rows by the enumerator,
/// <summary>Returns the row by string-Enum</summary>
    public IGoogleFuRow GetGenRow(string in_RowString){
		IGoogleFuRow ret = null;
		try {
			// Null input ends in the same log-and-return-null path, since ArgumentNullException
			// derives from ArgumentException.
			ret = Rows [(int)Enum.Parse (typeof(rowIds), in_RowString)];
		} catch (ArgumentException ) {
			Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		}
		return ret;
    }
	public IGoogleFuRow GetGenRow(rowIds in_RowID){
			IGoogleFuRow ret = null;
			try {
					// The cast enum value is used directly as a list position.
					ret = Rows [(int)in_RowID];
			}catch( System.Collections.Generic.KeyNotFoundException e){
					Debug.LogError( in_RowID + " not found: " + e.Message);
			}
			return ret;
	}
		public Stage6_6Row GetRow(rowIds in_RowID){
			Stage6_6Row ret = null;
			try {
					ret = Rows [(int)in_RowID];
			}catch( System.Collections.Generic.KeyNotFoundException e){
					Debug.LogError( in_RowID + " not found: " + e.Message);
			}
			return ret;
		}
		// you may also return the list as their custom type.
/// <summary>Returns the row by string-Enum</summary>
    public  Stage6_6Row GetRow(string in_RowString){
			Stage6_6Row ret = null;
			try {
					ret = Rows [(int)Enum.Parse (typeof(rowIds), in_RowString)];
			}catch( ArgumentException ){
					Debug.LogError( in_RowString + " is not a member of the rowIds enumeration.");
			}
			return ret;
		}

		// We use the Singleton's static constructor to build the DB.
	class NestedStage6_6 {
        /// <summary>
        /// This keeps the instance construction lazy, on first access to Instance, and single
        /// through type initialisation.
        /// </summary>
        static NestedStage6_6() { }
		internal static readonly Stage6_6 instance = new Stage6_6();
	}
	}
}
