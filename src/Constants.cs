/*
 * Holds one row of tuning constants behind a lazily created shared instance. A private constructor
 * fills Rows, and a rowIds value is the list index. String lookups parse the name through the
 * enum, and they log an error and return null when the name matches no member.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

namespace GoogleFu
{
public sealed class Constants : IGoogleFuDB
{
	public enum rowIds
	{
		/// <summary>
		/// This is the only row, so GetRow(rowIds.Value) and GetRow("Value") both return Rows[0].
		/// </summary>
		Value = 0
	};
	public string[] rowNames = { "Value" };
	public List<ConstantsRow> Rows = new List<ConstantsRow>();

	Constants()
	{
		// Arguments map by position to ConstantsRow's fields: "5" becomes stafffailenterpercentage
		// and the final "1" becomes tutorialearnsalesamount.
		Rows.Add(new ConstantsRow("5", "3600", "3600", "15", "30", "3000", "300", "1"));
	}
        
	class NestedConstants
	{
		static NestedConstants()
		{
		}

		internal static readonly Constants instance = new Constants();
	}

	public static Constants Instance
	{
		get
		{
			return NestedConstants.instance;
		}
	}

	public IGoogleFuRow GetGenRow(string in_RowString)
	{
		IGoogleFuRow tRowData = null;
		try
		{
			tRowData = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
		}
		catch (System.ArgumentException argEx)
		{
			UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		}
		return tRowData;
	}

	public IGoogleFuRow GetGenRow(rowIds in_RowID)
	{
		IGoogleFuRow tRowData = null;
		try
		{
			tRowData = Rows[(int)in_RowID];
		}
		catch (System.Collections.Generic.KeyNotFoundException keyEx)
		{
			UnityEngine.Debug.LogError(in_RowID + " not found: " + keyEx.Message);
		}
		return tRowData;
	}

	public ConstantsRow GetRow(rowIds in_RowID)
	{
		ConstantsRow tRowData = null;
		try
		{
			tRowData = Constants.Instance.Rows[(int)in_RowID];
		}
		catch (System.Collections.Generic.KeyNotFoundException keyEx)
		{
			UnityEngine.Debug.LogError(in_RowID + " not found: " + keyEx.Message);
		}
		return tRowData;
	}

	public ConstantsRow GetRow(string in_RowString)
	{
		ConstantsRow tRowData = null;
		try
		{
			tRowData = Constants.Instance.Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
		}
		catch (System.ArgumentException argEx)
		{
			UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		}
		return tRowData;
	}
}

} // namespace GoogleFu
