/*
 * Holds six StageRow entries in one shared Stage instance, built the first time Instance is read.
 * Callers look rows up by a rowIds value or by a member name. Enum.Parse turns the name into the
 * member's numeric value, which indexes Rows. The enum, rowNames and the order of the Rows.Add
 * calls must therefore stay aligned.
 */
using System;
using System.Collections.Generic;

namespace GoogleFu
{
	public sealed class Stage : IGoogleFuDB
	{
		/// <summary>
		/// Member values 0 to 5 double as indexes into Rows, so any new member needs its row added
		/// at the matching position.
		/// </summary>
		public enum rowIds {
		Stage01,
		Stage02,
		Stage03,
		Stage04,
		Stage05,
		Stage06,
		};

		public string[] rowNames = new string[] {
		"Stage01",
		"Stage02",
		"Stage03",
		"Stage04",
		"Stage05",
		"Stage06",
		};

		public List<StageRow> Rows = new List<StageRow>();

		/// <summary>
		/// With no access modifier this constructor is private, so Instance is the only way to
		/// reach the table.
		/// </summary>
		Stage()
		{
			Rows.Add(new StageRow("StageTitle01", "50", "0", "30"));
			Rows.Add(new StageRow("StageTitle02", "200", "30", "120"));
			Rows.Add(new StageRow("StageTitle03", "900", "60", "240"));
			Rows.Add(new StageRow("StageTitle04", "3200", "90", "560"));
			Rows.Add(new StageRow("StageTitle05", "10000", "140", "900"));
			Rows.Add(new StageRow("StageTitle06", "25000", "360", "1950"));
		}

		public static Stage Instance {
			get 
			{ 
				return NestedStage.instance;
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

		public StageRow GetRow(rowIds in_RowID)
		{
			StageRow theRow = null;

			try
			{
				theRow = Rows[(int)in_RowID];
			}catch (KeyNotFoundException ex) 
			{
				UnityEngine.Debug.LogError(in_RowID +" not found" +": "+ex.Message);
			}

			return theRow;
		}

		public StageRow GetRow(string in_RowString)
		{
			StageRow theRow = null;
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

		private class NestedStage
		{
			internal static readonly Stage instance = new Stage();
		}
	}
}
