/*
 * Holds seven dialogue rows in a singleton table that is built on first use and read by position.
 * The private constructor fills Rows in rowIds order, so each enum value cast to int is its row's
 * list index: Line01 is 0 and Line07 is 6. Callers read Instance, then GetRow or GetGenRow with
 * either a rowIds value or its name; a name that fails to parse is logged through Unity and null
 * comes back.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace GoogleFu{
	public sealed class Stage3_5 : IGoogleFuDB{
        /// <summary>
        /// Kept in the same order as rowIds and as the Adds in the constructor; adding a line means
        /// extending all three together.
        /// </summary>
        public string[] rowNames =
        {
            "Line01","Line02","Line03","Line04","Line05","Line06","Line07"
        };
		public enum rowIds
		{
			Line01,	Line02,	Line03,	Line04,	Line05,	Line06,	Line07
		};

		public List<Stage3_5Row> Rows = new List<Stage3_5Row>();

		Stage3_5()
		{
			// Verbatim strings keep the source line breaks, so these entries carry embedded
			// newlines; rewrapping or re-indenting the literals changes the stored text.
			Rows.Add( new Stage3_5Row(@"今天大家都在喊热、
到底怎么回事？", @"male_sad", @"female_sad", @"Left") );
			Rows.Add( new Stage3_5Row(@"今天最高气温38℃、
是近8年来最热的一天。", @"", @"", @"Right") );
			Rows.Add( new Stage3_5Row(@"真的！？再热要死人了。
快开空调吧。", @"male_angry", @"", @"Left") );
			Rows.Add( new Stage3_5Row(@"因为经费削减的原因、
除了会议室和接待室
剩下地方不准开空调。", @"", @"", @"Right") );
			Rows.Add( new Stage3_5Row(@"那个・・・
骗人吧主任？
部长也不会下这种命令吧。", @"male_sad", @"", @"Left") );
			Rows.Add( new Stage3_5Row(@"大家都在会议室
工作学习。", @"", @"", @"Right") );
			Rows.Add( new Stage3_5Row(@"真的！？", @"male_angry", @"", @"Left") );
		}

		public static Stage3_5 Instance {
			get {
				return NestedStage3_5.instance;
			}
		}
		class NestedStage3_5 {
			static NestedStage3_5(){}
			internal static readonly Stage3_5 instance = new Stage3_5();
		}

		public IGoogleFuRow GetGenRow(string in_RowString)
		{
			IGoogleFuRow row = null;
			try
			{
				// Enum.Parse is case-sensitive here: "Line03" yields 2 and returns Rows[2], while
				// "line03" throws, is caught, and the method returns null.
				row = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)]; 
			}
			catch(ArgumentException ) 
			{
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			
			return row;
		}
		
		public IGoogleFuRow GetGenRow(rowIds in_RowID)
		{
			IGoogleFuRow row = null;
			try
			{
				row = Rows[(int)in_RowID]; 
			}
			catch(KeyNotFoundException ex) 
			{
				Debug.LogError(in_RowID.ToString() + " not found: " + ex.Message);
			}
			
			return row;
		}
		
		public Stage3_5Row GetRow(rowIds in_RowID)
		{
			Stage3_5Row row = null;
			try
			{
				row = Rows[(int)in_RowID]; 
			}
			catch(KeyNotFoundException ex) 
			{
				Debug.LogError(in_RowID.ToString() + " not found: " + ex.Message);
			}
			
			return row;
		}
		
		public Stage3_5Row GetRow(string in_RowString)
		{
			Stage3_5Row row = null;
			try
			{
				row = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)]; 
			}
			catch(ArgumentException ) 
			{
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			
			return row;
		}
	}
}
