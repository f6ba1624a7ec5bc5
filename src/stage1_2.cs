using System;
using System.Collections.Generic;


namespace GoogleFu
{
	/// <summary>
	/// Stores seven rows of four strings (text, left and right image names, talk direction) in a
	/// single Stage1_2 instance, created the first time Instance is read. Stage1_2Row returns each
	/// column by index, by lowercased name, or inside a "{name : value} " string. Stage1_2 resolves
	/// a row from a rowIds value, or from a member name that Enum.Parse converts to the same
	/// integer index into Rows. Reordering either the enum or the Rows.Add calls without the other
	/// changes which line a name returns.
	/// </summary>
	[System.Serializable]
	public class Stage1_2Row : IGoogleFuRow
	{
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;
		
		public Stage1_2Row(string __text, string __leftimagename, string __rightimagename, string __talkdirection)
		{
			_text = __text;
			  _leftimagename = __leftimagename;
			  _rightimagename = __rightimagename;
			  _talkdirection = __talkdirection;
			
		}

		public int Length { get { return 4;}}
		public string this[int i] { get { return GetStringDataByIndex(i); }}
		
		/// <summary>
		/// An index outside 0 to 3 matches no case, so the caller gets string.Empty. For example,
		/// index 4 returns "" even though Length is 4.
		/// </summary>
		public string GetStringDataByIndex(int index)
		{
			string result = string.Empty;
			switch(index)
			{
			case 0:
				result = _text.ToString();
				break;
			case 1:
				result = _leftimagename.ToString();
				break;
			case 2:
				result = _rightimagename.ToString();
				break;
			case 3:
				result = _talkdirection.ToString();
				break;
			}
			return result;
		}
		
		public string GetStringData(string colID)
		{
			string result = string.Empty;
			// The match is on the lowercased name, so "LeftImageName" finds _leftimagename. Names
			// not listed return string.Empty.
			switch(colID.ToLower())
			{
			case "text":
				result = _text.ToString();
				break;
			case "leftimagename":
				result = _leftimagename.ToString();
				break;
			case "rightimagename":
				result = _rightimagename.ToString();
				break;
			case "talkdirection":
				result = _talkdirection.ToString();
				break;
			}
			return result;
		}
		
		override public string ToString()
		{
			string result = string.Empty;
			result = result + "{" + "text" + " : " + _text.ToString() + "} ";
			result = result + "{" + "leftimagename" + " : " + _leftimagename.ToString() + "} ";
			result = result + "{" + "rightimagename" + " : " + _rightimagename.ToString() + "} ";
			result = result + "{" + "talkdirection" + " : " + _talkdirection.ToString() + "} ";
			return result;
		}
	}
}

namespace GoogleFu
{
	public sealed class Stage1_2 : IGoogleFuDB
	{
		/// <summary>
		/// Line01 to Line07 carry the values 0 to 6, the same positions the constructor fills in
		/// Rows. rowNames repeats the same seven names in the same order.
		/// </summary>
		public enum rowIds {
		Line01,
		Line02,
		Line03,
		Line04,
		Line05,
		Line06,
		Line07,
		};

		public string[] rowNames = new string[] {
		"Line01",
		"Line02",
		"Line03",
		"Line04",
		"Line05",
		"Line06",
		"Line07",
		};

		public List<Stage1_2Row> Rows = new List<Stage1_2Row>();

		Stage1_2()
		{
			Rows.Add(new Stage1_2Row("今天\n还要继续营业研修！", "manager_normal", "male_normal", "Left"));
			Rows.Add(new Stage1_2Row("每个人\n至少要得到\n200名片才行", "", "", "Left"));
			Rows.Add(new Stage1_2Row("（200枚！？\n谁办得到啊・・・）", "", "male_sad", "Right"));
			Rows.Add(new Stage1_2Row("对了，没达到要求的\n明天就不用来了。", "", "", "Left"));
			Rows.Add(new Stage1_2Row("（我勒个去、\n这真不是开玩笑！？）", "", "male_happy", "Right"));
			Rows.Add(new Stage1_2Row("还有你们晚归的事、\n公司是不会报销车费的。", "", "", "Left"));
			Rows.Add(new Stage1_2Row("（哇啊啊啊！！！！！）", "", "male_angry", "Right"));
		}

		public static Stage1_2 Instance {
			get 
			{ 
				return NestedStage1_2.instance;
			}
		}

		public IGoogleFuRow GetGenRow(string in_RowString)
		{
			IGoogleFuRow theRow = null;
			try
			{
			theRow = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
			}
			catch (ArgumentException)
			{
			UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}

			return theRow;
		}

		public IGoogleFuRow GetGenRow(rowIds in_RowID)
		{
			IGoogleFuRow theRow = null;

			try
			{
				theRow = Rows[(int)in_RowID];
			}catch (KeyNotFoundException ex) 
			{
				UnityEngine.Debug.LogError(in_RowID +" not found" +": "+ex.Message);
			}
			
			return theRow;
		}

		public Stage1_2Row GetRow(rowIds in_RowID)
		{
			Stage1_2Row theRow = null;

			try
			{
				theRow = Rows[(int)in_RowID];
			}catch (KeyNotFoundException ex) 
			{
				UnityEngine.Debug.LogError(in_RowID +" not found" +": "+ex.Message);
			}

			return theRow;
		}

		public Stage1_2Row GetRow(string in_RowString)
		{
			Stage1_2Row theRow = null;
			try
			{
			// For example, "Line03" parses to 2 and returns the third row added. "Line08" is not a
			// member, so Enum.Parse throws ArgumentException, which is logged, and null comes
			// back.
			theRow = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
			}
			catch (ArgumentException)
			{
			UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			return theRow;
		}

		private class NestedStage1_2
		{
			/// <summary>
			/// The nested class's static initializer runs the private constructor once, so every
			/// Instance call returns the same object and the same Rows list.
			/// </summary>
			internal static readonly Stage1_2 instance = new Stage1_2();
		}
	}
}
