/*
 * Describes a five-row dialogue table that is created once and shared through the static Instance
 * property. Stage5_3's private constructor appends five Stage5_3Row objects, each with a text
 * string, a left and a right image name, and a talk direction. A row's position in Rows equals its
 * rowIds value, and the lookup methods depend on this. Each lookup turns either an enum value or
 * the exact member name into that position. Column values come back as strings by number or by
 * name, and an unknown column gives an empty string.
 */
using GoogleFu;
using System.Collections.Generic;
using System;

namespace GoogleFu
{
	/// <summary>
	/// Immutable only by convention. The public fields are assigned once in the constructor, and
	/// readers call ToString on each, so a null value throws at read time.
	/// </summary>
	[System.Serializable]
	public class Stage5_3Row : IGoogleFuRow
	{
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;
		
		// Provdied for enumerating sub-row data.
		private static Dictionary<string, int> genDataOffsets;

		public Stage5_3Row (string __text, string __leftimagename, string __rightimagename, string __talkdirection) 
		{
			_text = __text;
			_leftimagename = __leftimagename;
			_rightimagename = __rightimagename;
			_talkdirection = __talkdirection;
			
		}
		
		/// <summary>
		/// Constant column count of 4, matching cases 0 to 3 of GetStringDataByIndex.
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
			// A switch with no default: when the index is out of range, the initial string.Empty
			// is returned unchanged.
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
			// Lower-casing lets "LeftImageName" reach the "leftimagename" case; colID must not be
			// null because ToLower is called on it.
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
		/// Returns every column as "{name : value} " pieces joined in column order.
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


	public sealed class Stage5_3: IGoogleFuDB
	{

		/// <summary>
		/// The order of the names follows rowIds, so rowNames[4] is "Line05".
		/// </summary>
		public string[] rowNames = { 
			"Line01","Line02","Line03","Line04","Line05",
 		};

		public List<Stage5_3Row> Rows = new List<Stage5_3Row>();

		
	    /// <summary>
	    /// Explicit values 0 to 4 double as indexes into Rows.
	    /// </summary>
	    public enum rowIds: int
	    { 
	    	Line01 			= 0,
			Line02 			= 1,
			Line03 			= 2,
			Line04 			= 3,
			Line05 			= 4,

    	};
    	
    	
		/// <summary>
		/// Five Add calls, whose order produces indexes 0 to 4.
		/// </summary>
		Stage5_3()
		{
			Rows.Add(new Stage5_3Row(
				"今天过得还好吗？\n喂啊啊啊！", 
				@"president_happy", 
				@"female_normal", 
				@"Left"				
			));	
			// Empty left image name with a filled right image name; the readers pass string.Empty
			// through unchanged.
			Rows.Add(new Stage5_3Row(
				"啊！吓我一跳！\n原来是社长啊！", 
				string.Empty, 
				@"female_happy", 
				@"Right"				
			));	
			Rows.Add(new Stage5_3Row(
				@"（ 性骚扰老头！！！ ）", 
				string.Empty, 
				@"female_angry", 
				@"Right"				
			));	
			Rows.Add(new Stage5_3Row(
				"什么啊，摸一下又不会\n少块肉", 
				string.Empty, 
				@"female_happy", 
				@"Left"				
			));	
			Rows.Add(new Stage5_3Row(
				@"( 真想来一个友情破颜拳啊！ )", 
				string.Empty, 
				@"female_angry", 
				@"Right"				
			));	
		}
		
		/// <summary>
		/// Gives every caller the one shared table; nothing here copies Rows.
		/// </summary>
		public static Stage5_3 Instance 
	    {
	        get
	        {
	            return NestedStage5_3.instance;
	        }
	    }

	    public IGoogleFuRow GetGenRow(string in_RowString)
	    {
	    	IGoogleFuRow retRow = null;
	    	try
	    	{
	        	 // "Line05" parses to 4 and returns Rows[4]. A lower-case or unknown name throws
	        	 // ArgumentException, which is caught, logged and answered with null.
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
	    /// Direct cast to an index: Line01 reads Rows[0].
	    /// </summary>
	    public Stage5_3Row GetRow(rowIds in_RowID)
	    {
	    	Stage5_3Row dataRow = null;
	    	try
	    	{
	        	dataRow = Rows[(int)in_RowID];
	        } catch ( KeyNotFoundException keyNotFoundEx)
	        {
				UnityEngine.Debug.LogError(in_RowID+ " not found: " +keyNotFoundEx.Message);
			}
			return dataRow;
	    }
	    
	    public Stage5_3Row GetRow(string in_RowString)
	    {
	    	Stage5_3Row retRow = null;
	    	try
	    	{
	        	 // Same path as the string GetGenRow, returning the concrete row type.
	        	 retRow = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
	        } catch (ArgumentException)
	        {
	        	UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
	        return retRow;
	    }

		class NestedStage5_3
		{
	        /// <summary>
	        /// Assigned during type initialization of NestedStage5_3, which first runs when
	        /// Instance is read.
	        /// </summary>
	        internal static readonly Stage5_3 instance = new Stage5_3();
	        
	        // Explicit static constructor to tell C# compiler
	        // not to mark type as beforefieldinit
	        static NestedStage5_3()
	        {
				
	        }
    	}
  	}
}
