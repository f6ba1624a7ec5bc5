using UnityEngine;
using System.Collections.Generic;
using System;
namespace GoogleFu{
// A row.
[System.Serializable]
public class Stage6_5Row : IGoogleFuRow {
		// Properties
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;

		// Static Parser that maps only 1st (0th) Column.
		static Dictionary<string, int> _stage6_5IdMap;

		/// <summary>
		/// Stores the four columns as given, so a later ToString on any column needs each argument
		/// to be non-null.
		/// </summary>
		public Stage6_5Row( string text , string leftimagename , string rightimagename , string talkdirection ){
			_text = text;
			_leftimagename = leftimagename;
			_rightimagename = rightimagename;
			_talkdirection = talkdirection;
		}

		// Return the number of columns in the row.
		public int Length {get {
			return 4;
		}}
		// Provide an indexer accessor for the DB.
		public string this[int i] {get {
			// Any index outside 0 to 3 returns an empty string, not an exception.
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
			// Matching ignores case, so "Text" and "TEXT" both work; an unknown title returns an
			// empty string, and a null colID throws on ToLower.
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
public sealed class Stage6_5 : IGoogleFuDB{
	/// <summary>
	/// Must list the same names in the same order as rowIds.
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
	public List<Stage6_5Row> Rows = new List<Stage6_5Row>();
/// <summary>
/// The rows must be added in rowIds order, because each lookup casts the enum to an int and uses it
/// as the list index: Line01 is 0 and Line04 is 3.
/// </summary>
private Stage6_5() {
				Rows.Add ( new Stage6_5Row(

"本想找人谈谈跳槽\n不过大学同学　\n一个都联系不上呢"

,

"male_sad"
,

"female_sad"
,

"Left"

 ) );
				Rows.Add ( new Stage6_5Row(

"我也明白的啊\n大家根本不是一路人\n友情什么的・・・"

,
string.Empty
,
string.Empty
,

"Right"

 ) );
				Rows.Add ( new Stage6_5Row(

"公司会怎么样呢\n我们的未来\n又会怎样呢・・・"

,
string.Empty
,
string.Empty
,

"Left"

 ) );
				Rows.Add ( new Stage6_5Row(

"・・・回家乡去吧"

,
string.Empty
,
string.Empty
,

"Right"

 ) );
}

	// Accessor for the Singleton pattern.
    public static Stage6_5 Instance{
		get {
			return NestedStage6_5.instance;
		}
	}


	// A couple of ways of returning rows regardless of their type.

		// Return rows by the enumerator,
/// <summary>Returns the row by string-Enum</summary>
    public IGoogleFuRow GetGenRow(string in_RowString){
		IGoogleFuRow ret = null;
		try {
			// Enum.Parse is case-sensitive here. A null string raises ArgumentNullException, a
			// subclass of ArgumentException, so it is also logged and null is returned.
			ret = Rows [(int)Enum.Parse (typeof(rowIds), in_RowString)];
		} catch (ArgumentException ) {
			Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		}
		return ret;
    }
	public IGoogleFuRow GetGenRow(rowIds in_RowID){
			IGoogleFuRow ret = null;
			try {
					// A rowIds value maps straight to a list index, so it depends on the order of
					// the Rows.Add calls.
					ret = Rows [(int)in_RowID];
			}catch( System.Collections.Generic.KeyNotFoundException e){
					Debug.LogError( in_RowID + " not found: " + e.Message);
			}
			return ret;
	}
		public Stage6_5Row GetRow(rowIds in_RowID){
			Stage6_5Row ret = null;
			try {
					ret = Rows [(int)in_RowID];
			}catch( System.Collections.Generic.KeyNotFoundException e){
					Debug.LogError( in_RowID + " not found: " + e.Message);
			}
			return ret;
		}
		// you may also return the list as their custom type.
/// <summary>Returns the row by string-Enum</summary>
    public  Stage6_5Row GetRow(string in_RowString){
			Stage6_5Row ret = null;
			try {
					ret = Rows [(int)Enum.Parse (typeof(rowIds), in_RowString)];
			}catch( ArgumentException ){
					Debug.LogError( in_RowString + " is not a member of the rowIds enumeration.");
			}
			return ret;
		}

		// We use the Singleton's static constructor to build the DB.
	class NestedStage6_5 {
        /// <summary>
        /// An explicit static constructor delays building the instance until Instance is first
        /// read. The runtime's type initialisation builds it only once, even across threads.
        /// </summary>
        static NestedStage6_5() { }
		internal static readonly Stage6_5 instance = new Stage6_5();
	}
	}
}
