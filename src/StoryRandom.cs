using UnityEngine;
using System.Collections.Generic;
using System;
namespace GoogleFu{
// A row.
[System.Serializable]
public class StoryRandomRow : IGoogleFuRow {
		// Properties
		public int _amount;
		public int _showcount;

		// Static Parser that maps only 1st (0th) Column.
		static Dictionary<string, int> _storyRandomIdMap;

		// Constructor -- just parses strings into native data types.
		public StoryRandomRow( string __amount , string __showcount ){
			// Each column is parsed separately. A value that fails to parse is logged, and its
			// field keeps the int default of 0, so the row is still created.
			int amount_res;
			if (Int32.TryParse(__amount, out amount_res)) {
				_amount = amount_res;
			} else {
				Debug.LogError("Failed To Convert amount string: " + __amount + " to int");
			}
			int showcount_res;
			if (Int32.TryParse(__showcount, out showcount_res)) {
				_showcount = showcount_res;
			} else {
				Debug.LogError("Failed To Convert showcount string: " + __showcount + " to int");
			}
		}

		// Return the number of columns in the row.
		public int Length {get {
			return 2;
		}}
		// Provide an indexer accessor for the DB.
		public string this[int i] {get {
			// Values come back as decimal strings of the parsed ints, so an input of "03" would
			// read back as "3".
			return GetStringDataByIndex(i);
		}}
		// Return string value of column at index
		public string GetStringDataByIndex(int index){
			var val = string.Empty;
			switch (index){
				case 0:
					val = this._amount.ToString();
					break;
					case 1:
					val = this._showcount.ToString();
					break;
			}
			return val;
		}
		// Return string value of column with the given title/label
		public string GetStringData(string colID){
			var val = string.Empty;
			// Only "amount" and "showcount" match, in any case; anything else returns an empty
			// string.
			switch (colID.ToLower ()){
			case "amount":
				val = this._amount.ToString();
				break;
					case "showcount":
				val = this._showcount.ToString();
				break;
			}
			return val;
		}
		// Returns the entire row in template form.
		public override string ToString(){
			var ret = string.Empty;
			ret += "{amount : " + _amount.ToString() + "} ";
			ret += "{showcount : " + _showcount.ToString() + "} ";
			return ret;
		}
}

// A DB that holds Rows.
public sealed class StoryRandom : IGoogleFuDB{
	/// <summary>
	/// The six stage names must match rowIds and the Rows.Add order.
	/// </summary>
	public string[] rowNames = { "Stage1" , "Stage2" , "Stage3" , "Stage4" , "Stage5" , "Stage6" };
	public enum rowIds {
		Stage1
, 
		Stage2
, 
		Stage3
, 
		Stage4
, 
		Stage5
, 
		Stage6
	}
	// This is the collection of the Rows.
	public List<StoryRandomRow> Rows = new List<StoryRandomRow>();
/// <summary>
/// The first argument is the amount and the second the show count. Stage1 gets amount 3 with show
/// count 1, and Stage6 gets 9 with 6. In every row shown, the show count is no greater than the
/// amount.
/// </summary>
private StoryRandom() {
				Rows.Add ( new StoryRandomRow(

"3"
,

"1"
 ) );
				Rows.Add ( new StoryRandomRow(

"5"
,

"2"
 ) );
				Rows.Add ( new StoryRandomRow(

"6"
,

"3"
 ) );
				Rows.Add ( new StoryRandomRow(

"6"
,

"4"
 ) );
				Rows.Add ( new StoryRandomRow(

"7"
,

"4"
 ) );
				Rows.Add ( new StoryRandomRow(

"9"
,

"6"
 ) );
}

	// Accessor for the Singleton pattern.
    public static StoryRandom Instance{
		get {
			return NestedStoryRandom.instance;
		}
	}


	// A couple of ways of returning rows regardless of their type.

		// Return rows by the enumerator,
/// <summary>Returns the row by string-Enum</summary>
    public IGoogleFuRow GetGenRow(string in_RowString){
		IGoogleFuRow ret = null;
		try {
			// A case-sensitive parse; names outside Stage1 to Stage6, or null, are logged and null
			// is returned.
			ret = Rows [(int)Enum.Parse (typeof(rowIds), in_RowString)];
		} catch (ArgumentException ) {
			Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		}
		return ret;
    }
	public IGoogleFuRow GetGenRow(rowIds in_RowID){
			IGoogleFuRow ret = null;
			try {
					// Stage1 to Stage6 map to list indices 0 to 5.
					ret = Rows [(int)in_RowID];
			}catch( System.Collections.Generic.KeyNotFoundException e){
					Debug.LogError( in_RowID + " not found: " + e.Message);
			}
			return ret;
	}
		public StoryRandomRow GetRow(rowIds in_RowID){
			StoryRandomRow ret = null;
			try {
					ret = Rows [(int)in_RowID];
			}catch( System.Collections.Generic.KeyNotFoundException e){
					Debug.LogError( in_RowID + " not found: " + e.Message);
			}
			return ret;
		}
		// you may also return the list as their custom type.
/// <summary>Returns the row by string-Enum</summary>
    public  StoryRandomRow GetRow(string in_RowString){
			StoryRandomRow ret = null;
			try {
					ret = Rows [(int)Enum.Parse (typeof(rowIds), in_RowString)];
			}catch( ArgumentException ){
					Debug.LogError( in_RowString + " is not a member of the rowIds enumeration.");
			}
			return ret;
		}

		// We use the Singleton's static constructor to build the DB.
	class NestedStoryRandom {
        /// <summary>
        /// The explicit static constructor makes the instance build on first access, and only once.
        /// </summary>
        static NestedStoryRandom() { }
		internal static readonly StoryRandom instance = new StoryRandom();
	}
	}
}
