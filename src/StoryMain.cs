using UnityEngine;
using System.Collections.Generic;
using System;
namespace GoogleFu{
// A row.
[System.Serializable]
public class StoryMainRow : IGoogleFuRow {
		// Properties
		public string _bgname;

		// Static Parser that maps only 1st (0th) Column.
		static Dictionary<string, int> _storyMainIdMap;

		/// <summary>
		/// Holds the single background name column for one main story stage.
		/// </summary>
		public StoryMainRow( string __bgname ){
			_bgname = __bgname;
		}

		// Return the number of columns in the row.
		public int Length {get {
			return 1;
		}}
		// Provide an indexer accessor for the DB.
		public string this[int i] {get {
			// Only index 0 is valid; any other index returns an empty string.
			return GetStringDataByIndex(i);
		}}
		// Return string value of column at index
		public string GetStringDataByIndex(int index){
			var val = string.Empty;
			switch (index){
				case 0:
					val = this._bgname.ToString();
					break;
			}
			return val;
		}
		// Return string value of column with the given title/label
		public string GetStringData(string colID){
			var val = string.Empty;
			// Only "bgname" matches, in any case; any other title returns an empty string.
			switch (colID.ToLower ()){
			case "bgname":
				val = this._bgname.ToString();
				break;
			}
			return val;
		}
		// Returns the entire row in template form.
		public override string ToString(){
			var ret = string.Empty;
			ret += "{bgname : " + _bgname.ToString() + "} ";
			return ret;
		}
}

// A DB that holds Rows.
public sealed class StoryMain : IGoogleFuDB{
	/// <summary>
	/// The five stage names must match rowIds one-for-one and in order.
	/// </summary>
	public string[] rowNames = { "MainStoryStage01" , "MainStoryStage02" , "MainStoryStage03" , "MainStoryStage04" , "MainStoryStage05" };
	public enum rowIds {
		MainStoryStage01
, 
		MainStoryStage02
, 
		MainStoryStage03
, 
		MainStoryStage04
, 
		MainStoryStage05
	}
	// This is the collection of the Rows.
	public List<StoryMainRow> Rows = new List<StoryMainRow>();
/// <summary>
/// The stages are added in order, so MainStoryStage01 at index 0 gets "story_01" and
/// MainStoryStage05 at index 4 gets "story_05". Adding a stage means adding a row, an enum member
/// and a name at the same position.
/// </summary>
private StoryMain() {
				Rows.Add ( new StoryMainRow( 

"story_01"

 ) );
				Rows.Add ( new StoryMainRow( 

"story_02"

 ) );
				Rows.Add ( new StoryMainRow( 

"story_03"

 ) );
				Rows.Add ( new StoryMainRow( 

"story_04"

 ) );
				Rows.Add ( new StoryMainRow( 

"story_05"

 ) );
}

	// Accessor for the Singleton pattern.
    public static StoryMain Instance{
		get {
			return NestedStoryMain.instance;
		}
	}


	// A couple of ways of returning rows regardless of their type.

		// Return rows by the enumerator,
/// <summary>Returns the row by string-Enum</summary>
    public IGoogleFuRow GetGenRow(string in_RowString){
		IGoogleFuRow ret = null;
		try {
			// A case-sensitive parse of the stage name; a failed or null name is logged and null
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
					// The stage enum value is the list index.
					ret = Rows [(int)in_RowID];
			}catch( System.Collections.Generic.KeyNotFoundException e){
					Debug.LogError( in_RowID + " not found: " + e.Message);
			}
			return ret;
	}
		public StoryMainRow GetRow(rowIds in_RowID){
			StoryMainRow ret = null;
			try {
					ret = Rows [(int)in_RowID];
			}catch( System.Collections.Generic.KeyNotFoundException e){
					Debug.LogError( in_RowID + " not found: " + e.Message);
			}
			return ret;
		}
		// you may also return the list as their custom type.
/// <summary>Returns the row by string-Enum</summary>
    public  StoryMainRow GetRow(string in_RowString){
			StoryMainRow ret = null;
			try {
					ret = Rows [(int)Enum.Parse (typeof(rowIds), in_RowString)];
			}catch( ArgumentException ){
					Debug.LogError( in_RowString + " is not a member of the rowIds enumeration.");
			}
			return ret;
		}

		// We use the Singleton's static constructor to build the DB.
	class NestedStoryMain {
        /// <summary>
        /// The explicit static constructor keeps construction lazy, and it runs once.
        /// </summary>
        static NestedStoryMain() { }
		internal static readonly StoryMain instance = new StoryMain();
	}
	}
}
