/*
 * Maps each count from 2 to 25 to a price in a singleton table of 24 rows. rowIds names each row
 * by its count, and the constructor adds rows in that order, so a member's value is its index in
 * Rows. Lookups by member or by name log a miss and return null.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace GoogleFu
{
	public sealed class  StaffCount : IGoogleFuDB {
        /// <summary>
        /// The members start at Staff02, so index = count − 2: Staff02 is 0 with count 2, and
        /// Staff25 is 23 with count 25. Inserting a Staff01 member at the front would shift every
        /// index.
        /// </summary>
        public enum rowIds {
      Staff02, 
      Staff03, 
      Staff04, 
      Staff05, 
      Staff06, 
      Staff07, 
      Staff08, 
      Staff09, 
      Staff10, 
      Staff11, 
      Staff12, 
      Staff13, 
      Staff14, 
      Staff15, 
      Staff16, 
      Staff17, 
      Staff18, 
      Staff19, 
      Staff20, 
      Staff21, 
      Staff22, 
      Staff23, 
      Staff24, 
      Staff25, 
      
  };

  public string[] rowNames = {
    "Staff02", 
    "Staff03", 
    "Staff04", 
    "Staff05", 
    "Staff06", 
    "Staff07", 
    "Staff08", 
    "Staff09", 
    "Staff10", 
    "Staff11", 
    "Staff12", 
    "Staff13", 
    "Staff14", 
    "Staff15", 
    "Staff16", 
    "Staff17", 
    "Staff18", 
    "Staff19", 
    "Staff20", 
    "Staff21", 
    "Staff22", 
    "Staff23", 
    "Staff24", 
    "Staff25", 
    
  };

		/// <summary>
		/// Each row is count, then price. Prices rise with count: the steps are uneven up to count
		/// 13, then 2000 per step from 4000 at count 13 to 28000 at count 25. Keep each count
		/// matching its member name, because nothing here checks it.
		/// </summary>
		StaffCount() {
			Rows.Add(new StaffCountRow (    "2", "24"));			
			Rows.Add(new StaffCountRow (    "3", "64"));			
			Rows.Add(new StaffCountRow (    "4", "96"));			
			Rows.Add(new StaffCountRow (    "5", "128"));			
			Rows.Add(new StaffCountRow (    "6", "192"));			
			Rows.Add(new StaffCountRow (    "7", "400"));			
			Rows.Add(new StaffCountRow (    "8", "600"));			
			Rows.Add(new StaffCountRow (    "9", "800"));			
			Rows.Add(new StaffCountRow (    "10", "1200"));			
			Rows.Add(new StaffCountRow (    "11", "2080"));			
			Rows.Add(new StaffCountRow (    "12", "3120"));			
			Rows.Add(new StaffCountRow (    "13", "4000"));			
			Rows.Add(new StaffCountRow (    "14", "6000"));			
			Rows.Add(new StaffCountRow (    "15", "8000"));			
			Rows.Add(new StaffCountRow (    "16", "10000"));			
			Rows.Add(new StaffCountRow (    "17", "12000"));			
			Rows.Add(new StaffCountRow (    "18", "14000"));			
			Rows.Add(new StaffCountRow (    "19", "16000"));			
			Rows.Add(new StaffCountRow (    "20", "18000"));			
			Rows.Add(new StaffCountRow (    "21", "20000"));			
			Rows.Add(new StaffCountRow (    "22", "22000"));			
			Rows.Add(new StaffCountRow (    "23", "24000"));			
			Rows.Add(new StaffCountRow (    "24", "26000"));			
			Rows.Add(new StaffCountRow (    "25", "28000"));			
		}

    public static   StaffCount    Instance {       
			get {
				return NestedStaffCount.instance;
			}
		}

		private class NestedStaffCount {
			//初始化静态成员对象
			internal static readonly StaffCount instance = new StaffCount();
		};

    public IGoogleFuRow GetGenRow(string in_RowString) {
        IGoogleFuRow retObj = null;
        try {
            // "Staff02" gives Rows[0]. "Staff01" is not a member here, so it is logged and null is
            // returned.
            retObj = Rows[(int)Enum.Parse(typeof(StaffCount.rowIds), in_RowString)];
        } catch (ArgumentException) {
            UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
        }
        return retObj;
    }

    public IGoogleFuRow GetGenRow(StaffCount.rowIds in_RowID) {
        IGoogleFuRow retObj = null;
        try {
            retObj = Rows[(int)in_RowID];
        } catch (KeyNotFoundException e) {
            UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
        }
        return retObj;
    }

    /// <summary>
    /// The enum value is used directly as the index, so any declared member falls within 0 to 23.
    /// </summary>
    public StaffCountRow GetRow(StaffCount.rowIds in_RowID) {        StaffCountRow retObj = null;
        try {
            retObj = Rows[(int)in_RowID];
        } catch (KeyNotFoundException e) {
            UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
        }
        return retObj;
    }

    public StaffCountRow GetRow(string in_RowString) {        StaffCountRow retObj = null;
        try {
            retObj = Rows[(int)Enum.Parse(typeof(StaffCount.rowIds), in_RowString)];
        } catch (ArgumentException) {
            UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
        }
        return retObj;
    }

    /// <summary>
    /// Filled by the constructor, and shared by every caller of Instance.
    /// </summary>
    public List<StaffCountRow> Rows = new System.Collections.Generic.List<StaffCountRow>();
	}
}
