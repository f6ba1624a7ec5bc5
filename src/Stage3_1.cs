/*
 * Provides a five-line dialogue table as a singleton created on first access, each line a row of
 * four strings: text, left image name, right image name and talk direction. The constructor
 * appends rows in a fixed order, and that order is what ties each row to its rowIds value and its
 * rowNames entry. Row lookups take either a rowIds value or a member name and index Rows with it;
 * cells are then read by position or by case-insensitive column name.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace GoogleFu
{
	[Serializable]
	public class Stage3_1Row : IGoogleFuRow
	{
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;

		public Stage3_1Row(string __text,string __leftimagename,string __rightimagename,string __talkdirection)
		{
			 _text = __text;
			 _leftimagename = __leftimagename;
			 _rightimagename = __rightimagename;
			 _talkdirection = __talkdirection;
		}

		//Implementation of interface begin

		public int Length
		{
			get {return 4;}
		}
		
		public string this[int i]
		{
			get {return GetStringDataByIndex(i);}
		}
		
		public string GetStringDataByIndex(int index)
		{
			string ret = string.Empty;
			switch(index)
			{
				case 0: 
					ret = _text.ToString();
					break;
				case 1: 
					ret = _leftimagename.ToString();
					break;
				case 2: 
					ret = _rightimagename.ToString();
					break;
				case 3: 
					ret = _talkdirection.ToString();
					break;
			}
		
			return ret;
		}
		
		public string GetStringData(string colID)
		{
			string ret = string.Empty;
			// ToLower lets callers pass any casing, e.g. "RightImageName" returns _rightimagename;
			// names not listed return the empty string.
			switch(colID.ToLower())
			{
			    case "text":
					ret = _text.ToString();
					break;

			    case "leftimagename":
					ret = _leftimagename.ToString();
					break;

			    case "rightimagename":
					ret = _rightimagename.ToString();
					break;

			    case "talkdirection":
					ret = _talkdirection.ToString();
					break;
			}
			
			return ret;
		}

		//Implementation of interface end
			public override string ToString()
			{
				string ret = string.Empty;
				ret+="{text : "+_text.ToString()+"} ";
				ret+="{leftimagename : "+_leftimagename.ToString()+"} ";
				ret+="{rightimagename : "+_rightimagename.ToString()+"} ";
				ret+="{talkdirection : "+_talkdirection.ToString()+"} ";
			return ret;
			}

	}

	public sealed class Stage3_1 : IGoogleFuDB
	{
		private Stage3_1()
		{

				// Five rows are added here, matching the five rowIds members and five rowNames
				// entries; adding a row means extending all three in the same order.
				Rows.Add(new Stage3_1Row("怎么了？\n这么稀奇你居然迟到了\n睡过了？","manager_normal","male_normal","Left"));
				Rows.Add(new Stage3_1Row("电车延误才来完了\n我这还开了\n延误证明","","","Right"));
				Rows.Add(new Stage3_1Row("这是怕迟到了\n扣工资\n所以开个证明","","","Left"));
				Rows.Add(new Stage3_1Row("…诶？这样啊？\n真是学习了","","male_sad","Right"));
				Rows.Add(new Stage3_1Row("(・・・）","","male_angry","Right"));

		}	

		private class NestedStage3_1 // Nested
		{
			// Explicit static constructor to tell C# compiler
			// not to mark type as beforefieldinit
			static NestedStage3_1(){}
			
			/// <summary>
			/// Created on first access to Instance and then reused, so every caller shares one Rows
			/// list.
			/// </summary>
			internal static readonly Stage3_1 instance = new Stage3_1();
		}
		
		public static Stage3_1 Instance
		{
			get {return NestedStage3_1.instance;}
		}
		
		//Implementation of interface begin
			public string[] rowNames = new string[]{"Line01","Line02","Line03","Line04","Line05",};
		
			public List<Stage3_1Row> Rows= new List<Stage3_1Row>();

			public IGoogleFuRow GetGenRow(string in_RowString)
			{
				IGoogleFuRow ret = null;
				try
				{
					// A name outside rowIds, a null or empty string, or numeric text past the last
					// row such as "7" all end in an ArgumentException subtype, which is logged
					// before null is returned; "4" maps to Line05.
					ret = Rows[(int)Enum.Parse (typeof(rowIds), in_RowString)];
				}
				catch( ArgumentException )
				{
					Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
				}
				return ret;
			}
			public IGoogleFuRow GetGenRow(rowIds in_RowID)
			{
				IGoogleFuRow ret = null;
				try 
				{
					ret = Rows[(int) in_RowID];
				}
				catch(KeyNotFoundException ex)
				{
					Debug.LogError( in_RowID + " not found: " + ex.Message);
				}
				return ret;
			}
			public Stage3_1Row GetRow(rowIds in_RowID)
			{
				Stage3_1Row ret = null;
				try 
				{
					// E.g. rowIds.Line04 casts to 3 and returns the fourth row, whose right image
					// name is "male_sad".
					ret = Rows[(int) in_RowID];
				}
				catch(KeyNotFoundException ex)
				{
					Debug.LogError( in_RowID + " not found: " + ex.Message);
				}
				return ret;
			}
			public Stage3_1Row GetRow(string in_RowString)
			{
				Stage3_1Row ret = null;
				try
				{
					ret = Rows[(int)Enum.Parse (typeof(rowIds), in_RowString)];
				}
				catch( ArgumentException )
				{
					Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
				}
				return ret;
			}
		/// <summary>
		/// Member values must stay equal to row positions in the constructor, since every lookup
		/// indexes Rows with them.
		/// </summary>
		public enum rowIds{
			Line01 = 0,
			Line02 = 1,
			Line03 = 2,
			Line04 = 3,
			Line05 = 4,
		}
	//Implementation of interface end
	}
}
