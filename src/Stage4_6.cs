/*
 * Holds one fixed table of nine dialogue rows, each with four string columns: the text, a left and
 * a right image name, and a talk direction. Stage4_6 fills its Rows list once, in its private
 * constructor, when the single instance is first read through Instance. Callers fetch a row by a
 * rowIds value or by the name of an enum member. They then read its columns by position, by column
 * name, or all at once through ToString. The rowIds values, the rowNames array and the order of
 * the Add calls must stay aligned, because an enum value is used directly as the list index.
 */
using GoogleFu;
using System.Collections.Generic;
using System;

namespace GoogleFu
{
	/// <summary>
	/// One dialogue row. Its four fields are set only by the constructor, and every column reader
	/// calls ToString on them, so a null field throws when it is read.
	/// </summary>
	[System.Serializable]
	public class Stage4_6Row : IGoogleFuRow
	{
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;
		
		// Provdied for enumerating sub-row data.
		private static Dictionary<string, int> genDataOffsets;

		public Stage4_6Row (string __text, string __leftimagename, string __rightimagename, string __talkdirection) 
		{
			_text = __text;
			_leftimagename = __leftimagename;
			_rightimagename = __rightimagename;
			_talkdirection = __talkdirection;
			
		}
		
		/// <summary>
		/// Always 4, one for each column that GetStringDataByIndex can return, so a loop from 0 to
		/// Length - 1 covers every column.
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
			// Index 0 is text, 1 the left image, 2 the right image and 3 the talk direction; any
			// other index, including a negative one, falls through and returns string.Empty
			// instead of throwing.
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
			// The column name is lowered before matching, so "TalkDirection" and "talkdirection"
			// both reach the last case. An unknown name returns string.Empty, and colID itself
			// must not be null.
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
		/// Produces "{text : ...} {leftimagename : ...} {rightimagename : ...} {talkdirection :
		/// ...} " in column order, with a trailing space after the last brace.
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


	public sealed class Stage4_6: IGoogleFuDB
	{

		/// <summary>
		/// Member names in enum order, so rowNames[i] names Rows[i].
		/// </summary>
		public string[] rowNames = { 
			"Line01","Line02","Line03","Line04","Line05","Line06","Line07","Line08","Line09",
 		};

		public List<Stage4_6Row> Rows = new List<Stage4_6Row>();

		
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
		/// Private, so rows are added only once, when NestedStage4_6 builds the instance. The order
		/// of these Add calls fixes each row's index: the first becomes Line01 at 0.
		/// </summary>
		Stage4_6()
		{
			Rows.Add(new Stage4_6Row(
				@"(23点・・・)", 
				@"male_normal", 
				@"manager_normal", 
				@"Left"				
			));	
			// Not a verbatim string, so \n becomes a real line break inside the dialogue text.
			Rows.Add(new Stage4_6Row(
				"（都已经这个时间了\n应该不会有人了吧・・・）", 
				string.Empty, 
				string.Empty, 
				@"Left"				
			));	
			Rows.Add(new Stage4_6Row(
				@"・・・", 
				string.Empty, 
				string.Empty, 
				@"Left"				
			));	
			Rows.Add(new Stage4_6Row(
				@"・・・・・・・", 
				@"male_happy", 
				string.Empty, 
				@"Left"				
			));	
			Rows.Add(new Stage4_6Row(
				"哇啊〜\u3000森林中〜♪", 
				string.Empty, 
				string.Empty, 
				@"Left"				
			));	
			Rows.Add(new Stage4_6Row(
				"和熊〜♪ 相遇〜♪\n吧啦♪ 吧啦♪", 
				string.Empty, 
				string.Empty, 
				@"Left"				
			));	
			Rows.Add(new Stage4_6Row(
				"怎么了？\n这么高兴。\n累了就早点回去休息", 
				string.Empty, 
				string.Empty, 
				@"Right"				
			));	
			Rows.Add(new Stage4_6Row(
				"哇啊！？！！\n诶！？？是、是的！！", 
				@"male_angry", 
				string.Empty, 
				@"Left"				
			));	
			Rows.Add(new Stage4_6Row(
				@"(哎...)", 
				@"male_sad", 
				string.Empty, 
				@"Left"				
			));	
		}
		
		public static Stage4_6 Instance 
	    {
	        get
	        {
	            return NestedStage4_6.instance;
	        }
	    }

	    public IGoogleFuRow GetGenRow(string in_RowString)
	    {
	    	IGoogleFuRow retRow = null;
	    	try
	    	{
	        	 // Enum.Parse is case-sensitive here, so "Line03" maps to 2 and returns Rows[2],
	        	 // while "line03" throws ArgumentException. A numeric string such as "12" parses,
	        	 // but Rows[12] then throws ArgumentOutOfRangeException, which derives from
	        	 // ArgumentException and is logged the same way.
	        	 retRow = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
	        } catch (ArgumentException)
	        {
	        	// After logging, the method returns null, so callers must check the result.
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
	    
	    public Stage4_6Row GetRow(rowIds in_RowID)
	    {
	    	Stage4_6Row dataRow = null;
	    	try
	    	{
	        	dataRow = Rows[(int)in_RowID];
	        } catch ( KeyNotFoundException keyNotFoundEx)
	        {
				UnityEngine.Debug.LogError(in_RowID+ " not found: " +keyNotFoundEx.Message);
			}
			return dataRow;
	    }
	    
	    public Stage4_6Row GetRow(string in_RowString)
	    {
	    	Stage4_6Row retRow = null;
	    	try
	    	{
	        	 retRow = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
	        } catch (ArgumentException)
	        {
	        	UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
	        return retRow;
	    }

		class NestedStage4_6
		{
	        /// <summary>
	        /// Created on the first read of Instance. CLR type initialization runs this once, even
	        /// when several threads ask at the same time.
	        /// </summary>
	        internal static readonly Stage4_6 instance = new Stage4_6();
	        
	        // Explicit static constructor to tell C# compiler
	        // not to mark type as beforefieldinit
	        static NestedStage4_6()
	        {
				
	        }
    	}
  	}
}
