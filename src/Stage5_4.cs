/*
 * Supplies a six-row dialogue table through a lazily created singleton. Each Stage5_4Row stores
 * text, a left image name, a right image name and a talk direction. Its columns can be read by
 * index 0–3, by case-insensitive column name, or as one labelled string. Stage5_4 fills Rows in
 * its private constructor. It maps rowIds values, or their member names, to list positions, which
 * works only while the enum, rowNames and the Add order stay in step.
 */
using GoogleFu;
using System.Collections.Generic;
using System;

namespace GoogleFu
{
	/// <summary>
	/// Serializable row with four public string columns; each column read calls ToString on the
	/// field.
	/// </summary>
	[System.Serializable]
	public class Stage5_4Row : IGoogleFuRow
	{
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;
		
		// Provdied for enumerating sub-row data.
		private static Dictionary<string, int> genDataOffsets;

		public Stage5_4Row (string __text, string __leftimagename, string __rightimagename, string __talkdirection) 
		{
			_text = __text;
			_leftimagename = __leftimagename;
			_rightimagename = __rightimagename;
			_talkdirection = __talkdirection;
			
		}
		
		/// <summary>
		/// Returns 4 so callers can loop over every index that GetStringDataByIndex knows.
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
			// Example: index 3 returns the talk direction, such as "Right", while index 4 returns
			// string.Empty.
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
			// The name is compared after ToLower, and a name that matches no case yields
			// string.Empty.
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
		/// A debug-style dump of all four fields, each in braces and followed by a space.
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


	public sealed class Stage5_4: IGoogleFuDB
	{

		/// <summary>
		/// Six names matching the six rows and the six rowIds members.
		/// </summary>
		public string[] rowNames = { 
			"Line01","Line02","Line03","Line04","Line05","Line06",
 		};

		/// <summary>
		/// Filled only by the constructor; index i belongs to the rowIds member with value i.
		/// </summary>
		public List<Stage5_4Row> Rows = new List<Stage5_4Row>();

		
	    public enum rowIds: int
	    { 
	    	Line01 			= 0,
			Line02 			= 1,
			Line03 			= 2,
			Line04 			= 3,
			Line05 			= 4,
			Line06 			= 5,

    	};
    	
    	
		/// <summary>
		/// Appends the rows in order, so the first Add is Line01 at index 0 and the last is Line06
		/// at index 5.
		/// </summary>
		Stage5_4()
		{
			Rows.Add(new Stage5_4Row(
				"这周本来是三天连休的\n还要来上班啊？", 
				@"manager_normal", 
				@"male_normal", 
				@"Left"				
			));	
			Rows.Add(new Stage5_4Row(
				"诶…那个\n其实我父母找我有事\n可能不能来上班啊", 
				string.Empty, 
				string.Empty, 
				@"Right"				
			));	
			Rows.Add(new Stage5_4Row(
				"对方说要在下周\n之前提交资料\n今天能做完吗？", 
				string.Empty, 
				string.Empty, 
				@"Left"				
			));	
			Rows.Add(new Stage5_4Row(
				@"诶…是这样的吗！？", 
				string.Empty, 
				@"male_normal", 
				@"Right"				
			));	
			Rows.Add(new Stage5_4Row(
				@"（根本没听说啊啊！）", 
				string.Empty, 
				@"male_angry", 
				@"Right"				
			));	
			Rows.Add(new Stage5_4Row(
				"明白了・・・我上班就是\u3000", 
				string.Empty, 
				@"male_sad", 
				@"Right"				
			));	
		}
		
		/// <summary>
		/// Reading Instance forces the nested holder to initialize, which calls the private
		/// constructor exactly once.
		/// </summary>
		public static Stage5_4 Instance 
	    {
	        get
	        {
	            return NestedStage5_4.instance;
	        }
	    }

	    public IGoogleFuRow GetGenRow(string in_RowString)
	    {
	    	IGoogleFuRow retRow = null;
	    	try
	    	{
	        	 // Enum.Parse needs the exact member name: "Line06" returns Rows[5]. Failure,
	        	 // including a numeric string beyond the list, arrives as an ArgumentException
	        	 // subtype, which is logged, and null is returned.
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
	    /// Uses the enum's integer value as the index: Line02 reads Rows[1].
	    /// </summary>
	    public Stage5_4Row GetRow(rowIds in_RowID)
	    {
	    	Stage5_4Row dataRow = null;
	    	try
	    	{
	        	dataRow = Rows[(int)in_RowID];
	        } catch ( KeyNotFoundException keyNotFoundEx)
	        {
				UnityEngine.Debug.LogError(in_RowID+ " not found: " +keyNotFoundEx.Message);
			}
			return dataRow;
	    }
	    
	    public Stage5_4Row GetRow(string in_RowString)
	    {
	    	Stage5_4Row retRow = null;
	    	try
	    	{
	        	 // Name-based lookup returning the concrete Stage5_4Row. It parses, logs and
	        	 // returns null on failure just like GetGenRow(string).
	        	 retRow = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
	        } catch (ArgumentException)
	        {
	        	UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
	        return retRow;
	    }

		class NestedStage5_4
		{
	        /// <summary>
	        /// The only Stage5_4 ever built, since the constructor is private and this field is
	        /// readonly.
	        /// </summary>
	        internal static readonly Stage5_4 instance = new Stage5_4();
	        
	        // Explicit static constructor to tell C# compiler
	        // not to mark type as beforefieldinit
	        static NestedStage5_4()
	        {
				
	        }
    	}
  	}
}
