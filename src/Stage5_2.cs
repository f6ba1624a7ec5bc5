/*
 * Provides a seven-row dialogue table as a single shared object reached through Stage5_2.Instance.
 * Each Stage5_2Row holds four strings: dialogue text, left and right image names, and a talk
 * direction that here is "Left", "Right" or "Both". The private constructor adds the rows in
 * order, so a row's position equals the numeric value of its rowIds member. The GetRow and
 * GetGenRow overloads accept either that enum value or its member name. They return the row typed
 * as Stage5_2Row or as IGoogleFuRow.
 */
using GoogleFu;
using System.Collections.Generic;
using System;

namespace GoogleFu
{
	/// <summary>
	/// Row type whose four fields are all public, so any holder of the row can also change them
	/// after construction.
	/// </summary>
	[System.Serializable]
	public class Stage5_2Row : IGoogleFuRow
	{
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;
		
		// Provdied for enumerating sub-row data.
		private static Dictionary<string, int> genDataOffsets;

		public Stage5_2Row (string __text, string __leftimagename, string __rightimagename, string __talkdirection) 
		{
			_text = __text;
			_leftimagename = __leftimagename;
			_rightimagename = __rightimagename;
			_talkdirection = __talkdirection;
			
		}
		
		public int Length
		{
			get
			{
				return 4;
			}
		}

		/// <summary>
		/// Delegates to GetStringDataByIndex, so row[5] returns string.Empty rather than throwing.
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
			// Column order here (text, left, right, direction) is the same order the constructor
			// takes its arguments.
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
			// Takes the column name in any case, since it is lowered before the switch; unknown
			// names give string.Empty.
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
		/// Built by repeated string concatenation, giving one line with all four labelled columns.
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


	public sealed class Stage5_2: IGoogleFuDB
	{

		/// <summary>
		/// Seven entries matching Line01 to Line07 and the seven Add calls below.
		/// </summary>
		public string[] rowNames = { 
			"Line01","Line02","Line03","Line04","Line05","Line06","Line07",
 		};

		public List<Stage5_2Row> Rows = new List<Stage5_2Row>();

		
	    /// <summary>
	    /// Values run 0 to 6 without gaps, because they are used directly as list indexes.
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

    	};
    	
    	
		/// <summary>
		/// Adds the rows in enum order, so a new row has to go at the matching position here, in
		/// rowIds and in rowNames.
		/// </summary>
		Stage5_2()
		{
			// Opening row; it names both images, and several later rows pass string.Empty for an
			// image instead.
			Rows.Add(new Stage5_2Row(
				"喂，你这桌子上太脏了吧！\n好歹把饮料罐和饭盒收拾一下吧！", 
				@"female_normal", 
				@"male_normal", 
				@"Left"				
			));	
			Rows.Add(new Stage5_2Row(
				@"根本没时间扔吧", 
				string.Empty, 
				string.Empty, 
				@"Right"				
			));	
			Rows.Add(new Stage5_2Row(
				"这个公司也是奇怪\n总是在一些莫名其妙的地方\n搞得很严格", 
				string.Empty, 
				string.Empty, 
				@"Right"				
			));	
			Rows.Add(new Stage5_2Row(
				"瓶子里都培育出\n微生物了啊", 
				string.Empty, 
				string.Empty, 
				@"Left"				
			));	
			Rows.Add(new Stage5_2Row(
				"生命真是伟大啊\n在这么恶劣的环境中\n居然也能生存下去", 
				string.Empty, 
				@"male_happy", 
				@"Right"				
			));	
			Rows.Add(new Stage5_2Row(
				@"感觉和公司中的我们一样", 
				string.Empty, 
				string.Empty, 
				@"Left"				
			));	
			// The only row in this table with "Both" as its direction, and one of the few rows
			// that set both image names.
			Rows.Add(new Stage5_2Row(
				"・・・・・・・・・・\n・・・・・・・・・・\n・・・・・・・・・・", 
				@"female_sad", 
				@"male_sad", 
				@"Both"				
			));	
		}
		
		/// <summary>
		/// Reading this property first triggers creation of the instance and so runs the
		/// constructor above.
		/// </summary>
		public static Stage5_2 Instance 
	    {
	        get
	        {
	            return NestedStage5_2.instance;
	        }
	    }

	    public IGoogleFuRow GetGenRow(string in_RowString)
	    {
	    	IGoogleFuRow retRow = null;
	    	try
	    	{
	        	 // Name lookup is exact and case-sensitive: "Line07" gives Rows[6]. Null, unknown
	        	 // or out-of-range input ends in an ArgumentException subtype, which is logged,
	        	 // and null is returned.
	        	 retRow = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
	        } catch (ArgumentException)
	        {
	        	UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
	        return retRow;
	    }

	    /// <summary>
	    /// Indexes Rows with the enum's integer value: Line04 is 3.
	    /// </summary>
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
	    
	    public Stage5_2Row GetRow(rowIds in_RowID)
	    {
	    	Stage5_2Row dataRow = null;
	    	try
	    	{
	        	dataRow = Rows[(int)in_RowID];
	        } catch ( KeyNotFoundException keyNotFoundEx)
	        {
				UnityEngine.Debug.LogError(in_RowID+ " not found: " +keyNotFoundEx.Message);
			}
			return dataRow;
	    }
	    
	    public Stage5_2Row GetRow(string in_RowString)
	    {
	    	Stage5_2Row retRow = null;
	    	try
	    	{
	        	 retRow = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
	        } catch (ArgumentException)
	        {
	        	UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
	        return retRow;
	    }

		class NestedStage5_2
		{
	        /// <summary>
	        /// Single instance, created once under CLR type-initialization rules.
	        /// </summary>
	        internal static readonly Stage5_2 instance = new Stage5_2();
	        
	        // Explicit static constructor to tell C# compiler
	        // not to mark type as beforefieldinit
	        static NestedStage5_2()
	        {
				
	        }
    	}
  	}
}
