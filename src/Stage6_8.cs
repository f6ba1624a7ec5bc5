using UnityEngine;
using System.Collections.Generic;
using System;
namespace GoogleFu{
// A row.
[System.Serializable]
public class Stage6_8Row : IGoogleFuRow {
		// Properties
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;

		// Static Parser that maps only 1st (0th) Column.
		static Dictionary<string, int> _stage6_8IdMap;

		/// <summary>
		/// The four arguments map to text, left portrait name, right portrait name and talk
		/// direction, in that order.
		/// </summary>
		public Stage6_8Row( string __text , string __leftimagename , string __rightimagename , string __talkdirection ){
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
			// Delegates to the index lookup; indices other than 0 to 3 return an empty string.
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
			// Lower-casing makes the column titles case-insensitive; an unknown title returns an
			// empty string.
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
public sealed class Stage6_8 : IGoogleFuDB{
	/// <summary>
	/// The names here and the rowIds members must be kept in the same order.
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
	public List<Stage6_8Row> Rows = new List<Stage6_8Row>();
/// <summary>
/// The addition order fixes the indices: Line01 is 0 and Line04 is 3, matching the rowIds casts.
/// </summary>
private Stage6_8() {
				Rows.Add ( new Stage6_8Row(

"・・・求职的时候\n有搜索过我们\n公司的名字吗？"

,

"female_normal"
,

"male_normal"
,

"Left"

 ) );
				Rows.Add ( new Stage6_8Row(

"因为是内定的\n所以没有啊\n怎么了？"

,
string.Empty
,
string.Empty
,

"Right"

 ) );
				Rows.Add ( new Stage6_8Row(

"来了3个月之后我搜索过\n标签全都是「黑心」\n「社畜」之类的啊"

,

"female_sad"
,
string.Empty
,

"Left"

 ) );
				Rows.Add ( new Stage6_8Row(

"你为什么没有早点\n告诉我啊・・・"

,
string.Empty
,

"male_sad"
,

"Right"

 ) );
}

	// Accessor for the Singleton pattern.
    public static Stage6_8 Instance{
		get {
			return NestedStage6_8.instance;
		}
	}


	// A couple of ways of returning rows regardless of their type.

		// Return rows by the enumerator,
/// <summary>Returns the row by string-Enum</summary>
    public IGoogleFuRow GetGenRow(string in_RowString){
		IGoogleFuRow ret = null;
		try {
			// A name not in rowIds, or a null name, is logged and null is returned rather than
			// throwing.
			ret = Rows [(int)Enum.Parse (typeof(rowIds), in_RowString)];
		} catch (ArgumentException ) {
			Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		}
		return ret;
    }
	public IGoogleFuRow GetGenRow(rowIds in_RowID){
			IGoogleFuRow ret = null;
			try {
					// The enum value is used as a plain list index.
					ret = Rows [(int)in_RowID];
			}catch( System.Collections.Generic.KeyNotFoundException e){
					Debug.LogError( in_RowID + " not found: " + e.Message);
			}
			return ret;
	}
		public Stage6_8Row GetRow(rowIds in_RowID){
			Stage6_8Row ret = null;
			try {
					ret = Rows [(int)in_RowID];
			}catch( System.Collections.Generic.KeyNotFoundException e){
					Debug.LogError( in_RowID + " not found: " + e.Message);
			}
			return ret;
		}
		// you may also return the list as their custom type.
/// <summary>Returns the row by string-Enum</summary>
    public  Stage6_8Row GetRow(string in_RowString){
			Stage6_8Row ret = null;
			try {
					ret = Rows [(int)Enum.Parse (typeof(rowIds), in_RowString)];
			}catch( ArgumentException ){
					Debug.LogError( in_RowString + " is not a member of the rowIds enumeration.");
			}
			return ret;
		}

		// We use the Singleton's static constructor to build the DB.
	class NestedStage6_8 {
        /// <summary>
        /// The explicit static constructor makes construction lazy, and type initialisation runs it
        /// once.
        /// </summary>
        static NestedStage6_8() { }
		internal static readonly Stage6_8 instance = new Stage6_8();
	}
	}
}
