/*
 * Holds a three-row dialogue table, where each row carries text, a left image name, a right image
 * name and a talk direction. The private Stage5_1 constructor builds all rows when the nested
 * holder first creates the one instance, and Instance hands that object out. Lookups turn a rowIds
 * value, or the exact name of an enum member, into a list index. Columns are then read from a
 * Stage5_1Row by number, by lower-cased column name, or through ToString.
 */
using GoogleFu;
using System.Collections.Generic;
using System;

namespace GoogleFu
{
	/// <summary>
	/// Plain data row marked Serializable. Its column readers call ToString on each field, so the
	/// constructor's arguments should not be null.
	/// </summary>
	[System.Serializable]
	public class Stage5_1Row : IGoogleFuRow
	{
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;
		
		// Provdied for enumerating sub-row data.
		private static Dictionary<string, int> genDataOffsets;

		public Stage5_1Row (string __text, string __leftimagename, string __rightimagename, string __talkdirection) 
		{
			_text = __text;
			_leftimagename = __leftimagename;
			_rightimagename = __rightimagename;
			_talkdirection = __talkdirection;
			
		}
		
		/// <summary>
		/// Fixed at 4, the number of cases in GetStringDataByIndex.
		/// </summary>
		public int Length
		{
			get
			{
				return 4;
			}
		}

		public string this [int i] {
       		get {
				return GetStringDataByIndex(i);
			}
  		}
	    
				// This method is provided to allow for fetching data by index instead of by name.
		// Useful when iterating thru all the columns in a row, in conjunction with the Length property.
		public string GetStringDataByIndex(int index)
		{
			string returnString = string.Empty;
			// Maps 0–3 to text, left image, right image and talk direction; an index of 4 or more,
			// or below 0, yields string.Empty.
			switch(index)
			{
				case 0:
					returnString = _text.ToString();
					break;
				case 1:
					returnString = _leftimagename.ToString();
					break;
				case 2:
					returnString = _rightimagename.ToString();
					break;
				case 3:
					returnString = _talkdirection.ToString();
					break;
			}
			return returnString;
		}

		public string GetStringData(string colID)
		{
			string returnString = string.Empty;
			// Matching ignores the caller's casing because the key is lowered first; an unmatched
			// key leaves the result as string.Empty.
			switch (colID.ToLower())
			{
				case "text":
					returnString = _text.ToString();
					break;
				case "leftimagename":
					returnString = _leftimagename.ToString();
					break;
				case "rightimagename":
					returnString = _rightimagename.ToString();
					break;
				case "talkdirection":
					returnString = _talkdirection.ToString();
					break;
        	}
			return returnString;
		}

		
		/// <summary>
		/// Concatenates all four columns as labelled brace groups, each followed by a space.
		/// </summary>
		public override string ToString ()
		{
			string retStr = string.Empty;
			
			retStr += "{text : " + _text.ToString () + "} ";
			retStr += "{leftimagename : " + _leftimagename.ToString () + "} ";
			retStr += "{rightimagename : " + _rightimagename.ToString () + "} ";
			retStr += "{talkdirection : " + _talkdirection.ToString () + "} ";
	
			return retStr;
		}
	}


	public sealed class Stage5_1: IGoogleFuDB
	{

		/// <summary>
		/// Three names, one per row, listed in the same order as rowIds and Rows.
		/// </summary>
		public string[] rowNames = { 
			"Line01","Line02","Line03",
 		};

		public List<Stage5_1Row> Rows = new List<Stage5_1Row>();

		
	    public enum rowIds: int
	    { 
	    	Line01 			= 0,
			Line02 			= 1,
			Line03 			= 2,

    	};
    	
    	
		/// <summary>
		/// Runs once, through NestedStage5_1; the Add order sets the indexes 0, 1 and 2 that rowIds
		/// relies on.
		/// </summary>
		Stage5_1()
		{
			Rows.Add(new Stage5_1Row(
				"最近怎么不化妆了？\n难道是女子力不足了？", 
				@"male_normal", 
				@"female_normal", 
				@"Left"				
			));	
			// string.Empty passes an empty left image name rather than null, so the column readers
			// can still call ToString on it.
			Rows.Add(new Stage5_1Row(
				@"女子力？那东西能吃吗？", 
				string.Empty, 
				@"female_happy", 
				@"Right"				
			));	
			Rows.Add(new Stage5_1Row(
				"我现在只有一个想法\n就是早点回家", 
				string.Empty, 
				@"female_angry", 
				@"Right"				
			));	
		}
		
		/// <summary>
		/// Every call returns the same object, so changes to its public Rows or rowNames are seen
		/// by all callers.
		/// </summary>
		public static Stage5_1 Instance 
	    {
	        get
	        {
	            return NestedStage5_1.instance;
	        }
	    }

	    public IGoogleFuRow GetGenRow(string in_RowString)
	    {
	    	IGoogleFuRow retRow = null;
	    	try
	    	{
	        	 // "Line02" parses to 1 and returns Rows[1]. A misspelled or wrongly cased name
	        	 // throws ArgumentException, which is caught, so the method logs and returns null.
	        	 retRow = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
	        } catch (ArgumentException)
	        {
	        	UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
	        return retRow;
	    }

	    public IGoogleFuRow GetGenRow(rowIds in_RowID)
	    {
	    	IGoogleFuRow retRow = null;
	    	try
	    	{
	        	retRow = Rows[(int)in_RowID];
	        } catch ( KeyNotFoundException keyNotFoundEx)
	        {
				UnityEngine.Debug.LogError(in_RowID+ " not found: " +keyNotFoundEx.Message);
			}
			
	        return retRow;
	    }
	    
	    /// <summary>
	    /// Casts the enum value straight to a list index, with no name parsing: Line03 gives
	    /// Rows[2].
	    /// </summary>
	    public Stage5_1Row GetRow(rowIds in_RowID)
	    {
	    	Stage5_1Row dataRow = null;
	    	try
	    	{
	        	dataRow = Rows[(int)in_RowID];
	        } catch ( KeyNotFoundException keyNotFoundEx)
	        {
				UnityEngine.Debug.LogError(in_RowID+ " not found: " +keyNotFoundEx.Message);
			}
			return dataRow;
	    }
	    
	    public Stage5_1Row GetRow(string in_RowString)
	    {
	    	Stage5_1Row retRow = null;
	    	try
	    	{
	        	 // Same parse-then-index path as GetGenRow(string), but typed as Stage5_1Row so
	        	 // callers get the fields without a cast.
	        	 retRow = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
	        } catch (ArgumentException)
	        {
	        	UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
	        return retRow;
	    }

		class NestedStage5_1
		{
	        /// <summary>
	        /// Built lazily on the first access to Instance, under CLR type-initialization locking.
	        /// </summary>
	        internal static readonly Stage5_1 instance = new Stage5_1();
	        
	        // Explicit static constructor to tell C# compiler
	        // not to mark type as beforefieldinit
	        static NestedStage5_1()
	        {
				
	        }
    	}
  	}
}
