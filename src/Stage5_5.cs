/*
 * Holds a nine-row dialogue table, built once and shared through Stage5_5.Instance. Each
 * Stage5_5Row keeps dialogue text, left and right image names, and a talk direction, and it
 * exposes them by column index, by case-insensitive column name, or through ToString. The private
 * constructor appends rows in the order that rowIds numbers them, so lookups can use an enum value
 * directly as the list index. String lookups first parse the exact member name into that enum.
 * They log and return null when the name cannot be resolved.
 */
using GoogleFu;
using System.Collections.Generic;
using System;

namespace GoogleFu
{
	/// <summary>
	/// Four-column row. The fields are public, and each one must be non-null for the ToString-based
	/// readers to work.
	/// </summary>
	[System.Serializable]
	public class Stage5_5Row : IGoogleFuRow
	{
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;
		
		// Provdied for enumerating sub-row data.
		private static Dictionary<string, int> genDataOffsets;

		public Stage5_5Row (string __text, string __leftimagename, string __rightimagename, string __talkdirection) 
		{
			_text = __text;
			_leftimagename = __leftimagename;
			_rightimagename = __rightimagename;
			_talkdirection = __talkdirection;
			
		}
		
		/// <summary>
		/// Column count of 4; indexes 0 to 3 map to text, left image, right image and talk
		/// direction.
		/// </summary>
		public int Length
		{
			get
			{
				return 4;
			}
		}

		/// <summary>
		/// The indexer reuses GetStringDataByIndex, so row[0] is the text and row[9] is
		/// string.Empty.
		/// </summary>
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
			// Unmatched indexes leave returnString at its initial string.Empty, so this never
			// throws for a bad index.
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
			// Case-insensitive through ToLower: "Text" returns the dialogue text, and anything
			// unrecognised returns string.Empty.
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
		/// Joins the labelled columns in order; empty image names appear as "{leftimagename : } ".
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


	/// <summary>
	/// Sealed singleton table; its only constructor is private and is used by NestedStage5_5.
	/// </summary>
	public sealed class Stage5_5: IGoogleFuDB
	{

		/// <summary>
		/// Nine names in enum order, with rowNames[8] being "Line09".
		/// </summary>
		public string[] rowNames = { 
			"Line01","Line02","Line03","Line04","Line05","Line06","Line07","Line08","Line09",
 		};

		public List<Stage5_5Row> Rows = new List<Stage5_5Row>();

		
	    /// <summary>
	    /// Values 0 to 8 must match both the rowNames order and the order of the Add calls.
	    /// </summary>
	    public enum rowIds: int
	    { 
	    	Line01 			= 0,
			Line02 			= 1,
			Line03 			= 2,
			Line04 			= 3,
			Line05 			= 4,
			Line06 			= 5,
			Line07 			= 6,
			Line08 			= 7,
			Line09 			= 8,

    	};
    	
    	
		/// <summary>
		/// Builds all nine rows in a fixed order; reordering these calls changes which text each
		/// rowIds member returns.
		/// </summary>
		Stage5_5()
		{
			Rows.Add(new Stage5_5Row(
				"对了，那件事的调查\n还顺利吗？", 
				@"manager_normal", 
				@"female_normal", 
				@"Left"				
			));	
			// Passes string.Empty for the left image while setting the right one, which keeps
			// every field non-null.
			Rows.Add(new Stage5_5Row(
				"顺利就快点！\n今天就把资料给我！", 
				string.Empty, 
				@"female_happy", 
				@"Right"				
			));	
			Rows.Add(new Stage5_5Row(
				@"知道了", 
				string.Empty, 
				string.Empty, 
				@"Left"				
			));	
			Rows.Add(new Stage5_5Row(
				@"・・・", 
				string.Empty, 
				string.Empty, 
				@"Left"				
			));	
			Rows.Add(new Stage5_5Row(
				@"啥？", 
				string.Empty, 
				string.Empty, 
				@"Left"				
			));	
			Rows.Add(new Stage5_5Row(
				"真是抱歉。\nPC工作时间过长\n所以反应变慢了・・・", 
				string.Empty, 
				@"female_normal", 
				@"Right"				
			));	
			Rows.Add(new Stage5_5Row(
				"（我勒个去\n15年前的PC。\n和古董是一个等级了啊・・・）", 
				string.Empty, 
				string.Empty, 
				@"Right"				
			));	
			Rows.Add(new Stage5_5Row(
				"啊，这还能是pc的原因？\n应该怪你自己\n不努力吧？", 
				string.Empty, 
				@"female_sad", 
				@"Left"				
			));	
			Rows.Add(new Stage5_5Row(
				@"见鬼啊啊啊啊！！！", 
				string.Empty, 
				@"female_angry", 
				@"Right"				
			));	
		}
		
		/// <summary>
		/// Shared entry point; the first read creates the table and later reads reuse it.
		/// </summary>
		public static Stage5_5 Instance 
	    {
	        get
	        {
	            return NestedStage5_5.instance;
	        }
	    }

	    public IGoogleFuRow GetGenRow(string in_RowString)
	    {
	    	IGoogleFuRow retRow = null;
	    	try
	    	{
	        	 // "Line09" parses to 8 and returns Rows[8]. A name in the wrong case, an unknown
	        	 // name or null raises an ArgumentException subtype, which the catch below
	        	 // handles.
	        	 retRow = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
	        } catch (ArgumentException)
	        {
	        	// Logs through Unity's Debug.LogError, and the method then returns the still-null
	        	// row.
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
	    /// Casts the enum to an index: Line06 returns Rows[5].
	    /// </summary>
	    public Stage5_5Row GetRow(rowIds in_RowID)
	    {
	    	Stage5_5Row dataRow = null;
	    	try
	    	{
	        	dataRow = Rows[(int)in_RowID];
	        } catch ( KeyNotFoundException keyNotFoundEx)
	        {
				UnityEngine.Debug.LogError(in_RowID+ " not found: " +keyNotFoundEx.Message);
			}
			return dataRow;
	    }
	    
	    /// <summary>
	    /// Typed version of the name lookup; it parses the exact member name and indexes Rows with
	    /// the result.
	    /// </summary>
	    public Stage5_5Row GetRow(string in_RowString)
	    {
	    	Stage5_5Row retRow = null;
	    	try
	    	{
	        	 retRow = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
	        } catch (ArgumentException)
	        {
	        	UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
	        return retRow;
	    }

		class NestedStage5_5
		{
	        /// <summary>
	        /// Created once during type initialization of NestedStage5_5, which is triggered by the
	        /// first read of Instance.
	        /// </summary>
	        internal static readonly Stage5_5 instance = new Stage5_5();
	        
	        // Explicit static constructor to tell C# compiler
	        // not to mark type as beforefieldinit
	        static NestedStage5_5()
	        {
				
	        }
    	}
  	}
}
