using UnityEngine;
using System.Collections.Generic;
using System;
namespace GoogleFu{
// A row.
[System.Serializable]
public class StoryStaffNamesRow : IGoogleFuRow {
		// Properties
		public string _localizeid;

		// Static Parser that maps only 1st (0th) Column.
		static Dictionary<string, int> _storyStaffNamesIdMap;

		/// <summary>
		/// Holds one column, a localize id, stored as given.
		/// </summary>
		public StoryStaffNamesRow( string __localizeid ){
			_localizeid = __localizeid;
		}

		// Return the number of columns in the row.
		public int Length {get {
			return 1;
		}}
		// Provide an indexer accessor for the DB.
		public string this[int i] {get {
			// Only index 0 returns the id; other indices return an empty string.
			return GetStringDataByIndex(i);
		}}
		// Return string value of column at index
		public string GetStringDataByIndex(int index){
			var val = string.Empty;
			switch (index){
				case 0:
					val = this._localizeid.ToString();
					break;
			}
			return val;
		}
		// Return string value of column with the given title/label
		public string GetStringData(string colID){
			var val = string.Empty;
			// The title is matched case-insensitively against "localizeid"; other titles return an
			// empty string, and a null title throws.
			switch (colID.ToLower ()){
			case "localizeid":
				val = this._localizeid.ToString();
				break;
			}
			return val;
		}
		// Returns the entire row in template form.
		public override string ToString(){
			var ret = string.Empty;
			ret += "{localizeid : " + _localizeid.ToString() + "} ";
			return ret;
		}
}
}
