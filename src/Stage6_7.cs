using UnityEngine;
using System.Collections.Generic;
using System;
namespace GoogleFu{
// A row.
[System.Serializable]
public class Stage6_7Row : IGoogleFuRow {
		// Properties
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;

		// Static Parser that maps only 1st (0th) Column.
		static Dictionary<string, int> _stage6_7IdMap;

		/// <summary>
		/// The row keeps its arguments as given; ToString and the column getters call ToString on
		/// each of them.
		/// </summary>
		public Stage6_7Row( string __text , string __leftimagename , string __rightimagename , string __talkdirection ){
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
			// The index follows constructor order, 0 text to 3 talk direction; anything else
			// returns an empty string.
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
			// The title match is case-insensitive; an unmatched title returns an empty string.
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
public sealed class Stage6_7 : IGoogleFuDB{
	/// <summary>
	/// Each position must match rowIds, so "Line02" sits at index 1 in both.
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
	public List<Stage6_7Row> Rows = new List<Stage6_7Row>();
/// <summary>
/// Rows are appended in rowIds order; reordering them silently changes which line each id returns.
/// The last row uses "Both" as its talk direction, beside the "Left" and "Right" used elsewhere.
/// </summary>
private Stage6_7() {
				Rows.Add ( new Stage6_7Row(

"和其他商会交流\n自己这些年\n都干了什么啊"

,

"president_normal"
,

"manager_sad"
,

"Left"

 ) );
				Rows.Add ( new Stage6_7Row(

"其实最后想了想\n还是终止了交易・・・"

,
string.Empty
,
string.Empty
,

"Right"

 ) );
				Rows.Add ( new Stage6_7Row(

"啊？你为什么\n要把钱捐了？\n那可是血汗钱啊！"

,

"president_angry"
,
string.Empty
,

"Left"

 ) );
				Rows.Add ( new Stage6_7Row(

"（这次贿赂・・・\n不知道能不能摆平・・・\n这个社长）"

,

"male_sad"
,

"female_sad"
,

"Both"

 ) );
}

	// Accessor for the Singleton pattern.
    public static Stage6_7 Instance{
		get {
			return NestedStage6_7.instance;
		}
	}


	// A couple of ways of returning rows regardless of their type.

		// Return rows by the enumerator,
/// <summary>Returns the row by string-Enum</summary>
    public IGoogleFuRow GetGenRow(string in_RowString){
		IGoogleFuRow ret = null;
		try {
			// Parsing is case-sensitive; a failed or null name is logged and null is returned.
			ret = Rows [(int)Enum.Parse (typeof(rowIds), in_RowString)];
		} catch (ArgumentException ) {
			Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		}
		return ret;
    }
	public IGoogleFuRow GetGenRow(rowIds in_RowID){
			IGoogleFuRow ret = null;
			try {
					// This relies on the position of each Rows.Add call matching the enum value.
					ret = Rows [(int)in_RowID];
			}catch( System.Collections.Generic.KeyNotFoundException e){
					Debug.LogError( in_RowID + " not found: " + e.Message);
			}
			return ret;
	}
		public Stage6_7Row GetRow(rowIds in_RowID){
			Stage6_7Row ret = null;
			try {
					ret = Rows [(int)in_RowID];
			}catch( System.Collections.Generic.KeyNotFoundException e){
					Debug.LogError( in_RowID + " not found: " + e.Message);
			}
			return ret;
		}
		// you may also return the list as their custom type.
/// <summary>Returns the row by string-Enum</summary>
    public  Stage6_7Row GetRow(string in_RowString){
			Stage6_7Row ret = null;
			try {
					ret = Rows [(int)Enum.Parse (typeof(rowIds), in_RowString)];
			}catch( ArgumentException ){
					Debug.LogError( in_RowString + " is not a member of the rowIds enumeration.");
			}
			return ret;
		}

		// We use the Singleton's static constructor to build the DB.
	class NestedStage6_7 {
        /// <summary>
        /// With the explicit static constructor, the instance is created only when Instance is
        /// first read, exactly once.
        /// </summary>
        static NestedStage6_7() { }
		internal static readonly Stage6_7 instance = new Stage6_7();
	}
	}
}
