/*
 * Holds a fixed table of six in-app purchase rows, built once in a private constructor and exposed
 * through a lazily created singleton, Instance. Callers pick a row either by rowIds value or by
 * its name string. Both routes turn the id into an integer and index Rows, so the enum order must
 * match the order in which the constructor adds rows. The string lookups log an error and return
 * null when the name is not accepted.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace GoogleFu{
	/// <summary>
	/// Auto Generated Code
	///
	/// ツールによって自動生成
	/// </summary>		
	public sealed class InAppPurchase : IGoogleFuDB
	{
		/// <summary>
		/// Each member's numeric value is its position in Rows, e.g. Item03 is 2 and selects the
		/// third row added in the constructor.
		/// </summary>
		public enum rowIds{
			Item01, //0
			Item02, //1
			Item03, //2
			Item04, //3
			Item05, //4
			Item06, //5
		}

		/// <summary>
		/// Mirrors rowIds by name and order.
		/// </summary>
		public string[] rowNames = new String[]{"Item01", "Item02", "Item03", "Item04", "Item05", "Item06" };

		public List<InAppPurchaseRow> Rows 			= new List<InAppPurchaseRow>();


		/// <summary>
		/// Private so that the only instance is the one created by NestedInAppPurchase; adding,
		/// removing or reordering these calls changes which rowIds value reaches which row.
		/// </summary>
		private InAppPurchase(){
				Rows.Add(new InAppPurchaseRow("com.miveno.corporateslave.iaps.doubleexp", "0", "com.miveno.corporateslave.iaps.doubleexp"));
				Rows.Add(new InAppPurchaseRow("com.miveno.corporateslave.iaps.bp1", "1500", "com.miveno.corporateslave.iaps.bp01"));
				Rows.Add(new InAppPurchaseRow("com.miveno.corporateslave.iaps.bp2", "5000", "com.miveno.corporateslave.iaps.bp02"));
				Rows.Add(new InAppPurchaseRow("com.miveno.corporateslave.iaps.bp3", "9000", "com.miveno.corporateslave.iaps.bp03"));
				Rows.Add(new InAppPurchaseRow("com.miveno.corporateslave.iaps.bp4", "20000", "com.miveno.corporateslave.iaps.bp04"));
				Rows.Add(new InAppPurchaseRow("com.miveno.corporateslave.iaps.bp5", "50000", "com.miveno.corporateslave.iaps.bp05"));
		}

		public static InAppPurchase Instance { get { return NestedInAppPurchase.instance; }}

	    public IGoogleFuRow GetGenRow(String in_RowString){
	        IGoogleFuRow m_genRow = null;
	
	        try
	        {
	            // Enum.Parse is case-sensitive here, so "item01" fails; it also accepts numeric
	            // text, so "4" resolves to Item05 and reads Rows[4].
	            m_genRow = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
	        }
	        catch(System.ArgumentException)
	        {
	            // Reached for unknown names and for null input, after which null is returned.
	            Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
	        }
	        
	        return m_genRow;
	    }
		public IGoogleFuRow GetGenRow(rowIds in_RowID)
		{
			IGoogleFuRow m_genRow = null;
			
			try
			{
				// The cast is a plain list index, so Item06 reads Rows[5].
				m_genRow = Rows[(int)in_RowID];
			}
			catch ( KeyNotFoundException a_Err )
			{
				Debug.LogError (in_RowID + " not found: " + a_Err.Message);
			}
			
			return m_genRow;
		}

		/// <summary>
		/// Returns the concrete row type instead of the interface, for callers that need its
		/// fields.
		/// </summary>
		public InAppPurchaseRow GetRow(rowIds in_RowID)
		{
			InAppPurchaseRow m_Row = null;

			try
			{
				m_Row = Rows[(int)in_RowID];
			}
			catch ( KeyNotFoundException a_Err )
			{
				Debug.LogError (in_RowID + " not found: " + a_Err.Message);
			}
			
			return m_Row;
		}
		
		public InAppPurchaseRow GetRow(String in_RowString)
		{
			InAppPurchaseRow m_Row = null;
			
			try
			{
				m_Row = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
			}
			catch(System.ArgumentException)
			{
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			
			return m_Row;
		}

		class NestedInAppPurchase
		{
			 // Explicit static constructor keeps the type from being marked 'before field init',
			 // so instance is created lazily and thread-safely on first access.
			 static NestedInAppPurchase()
			 {
			 }

			 internal static readonly InAppPurchase instance = new InAppPurchase();
		}

	}
}
