/*
 * Holds ten staff types as a singleton table of StaffRow values, one per rowIds member in the same
 * order. Each row is built from ten strings, which StaffRow parses into numbers, a percentage list
 * and resource names. A lookup by member casts the value to a list index; a lookup by name first
 * parses the name into rowIds, and a miss is logged and returns null.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace GoogleFu
{
	public sealed class  Staff : IGoogleFuDB {
        /// <summary>
        /// Staff01 is 0 and selects the first Add call. StaffCount has its own rowIds, which starts
        /// at Staff02, so the same name maps to different indexes: Staff02 is 1 here but 0 there.
        /// </summary>
        public enum rowIds {
      Staff01, 
      Staff02, 
      Staff03, 
      Staff04, 
      Staff05, 
      Staff06, 
      Staff07, 
      Staff08, 
      Staff09, 
      Staff10, 
      
  };

  public string[] rowNames = {
    "Staff01", 
    "Staff02", 
    "Staff03", 
    "Staff04", 
    "Staff05", 
    "Staff06", 
    "Staff07", 
    "Staff08", 
    "Staff09", 
    "Staff10", 
    
  };

		Staff() {
			// Arguments are salesamount, experience, price and percentages, then the title, failed
			// and description localize ids, then the normal, lock and failed images. In this data
			// salesamount and price rise row by row, from 1 and 0 here to 70 and 40000 in the last
			// row, and every row shares the percentages "80,92,99.9".
			Rows.Add(new StaffRow (    "1", "0", "0", "80,92,99.9", "NewStaffListItemTitle01", "StaffFailedCause01", "NewStaffListItemDescription01", "new_employees_01_normal_btn", "new_employees_01_normal_btn_lock", "01_man"));			
			Rows.Add(new StaffRow (    "2", "0", "110", "80,92,99.9", "NewStaffListItemTitle02", "StaffFailedCause02", "NewStaffListItemDescription02", "new_employees_02_yutori_btn", "new_employees_02_yutori_btn_lock", "02_yutori"));			
			Rows.Add(new StaffRow (    "4", "0", "220", "80,92,99.9", "NewStaffListItemTitle03", "StaffFailedCause03", "NewStaffListItemDescription03", "new_employees_03_girl_btn", "new_employees_03_girl_btn_lock", "03_girl"));			
			Rows.Add(new StaffRow (    "7", "0", "600", "80,92,99.9", "NewStaffListItemTitle04", "StaffFailedCause04", "NewStaffListItemDescription04", "new_employees_04_elite_btn", "new_employees_04_elite_btn_lock", "04_elite"));			
			Rows.Add(new StaffRow (    "11", "0", "1200", "80,92,99.9", "NewStaffListItemTitle05", "StaffFailedCause05", "NewStaffListItemDescription05", "new_employees_05_robot_btn", "new_employees_05_robot_btn_lock", "05_robot"));			
			Rows.Add(new StaffRow (    "16", "0", "3200", "80,92,99.9", "NewStaffListItemTitle06", "StaffFailedCause06", "NewStaffListItemDescription06", "new_employees_06_taiiku_btn", "new_employees_06_taiiku_btn_lock", "06_muscle"));			
			Rows.Add(new StaffRow (    "25", "0", "6500", "80,92,99.9", "NewStaffListItemTitle07", "StaffFailedCause07", "NewStaffListItemDescription07", "new_employees_07_meido_btn", "new_employees_07_meido_btn_lock", "07_maid"));			
			Rows.Add(new StaffRow (    "40", "0", "11000", "80,92,99.9", "NewStaffListItemTitle08", "StaffFailedCause08", "NewStaffListItemDescription08", "new_employees_08_gaikoku_btn", "new_employees_08_gaikoku_btn_lock", "08_foreign"));			
			Rows.Add(new StaffRow (    "55", "0", "23000", "80,92,99.9", "NewStaffListItemTitle09", "StaffFailedCause09", "NewStaffListItemDescription09", "new_employees_09_obake_btn", "new_employees_09_obake_btn_lock", "09_zashiki_warashi"));			
			Rows.Add(new StaffRow (    "70", "0", "40000", "80,92,99.9", "NewStaffListItemTitle10", "StaffFailedCause10", "NewStaffListItemDescription10", "new_employees_10_kemono_btn", "new_employees_10_kemono_btn_lock", "10_qb"));			
		}

    /// <summary>
    /// Every read returns the same instance, because the nested holder's initializer runs only
    /// once.
    /// </summary>
    public static   Staff    Instance {       
			get {
				return NestedStaff.instance;
			}
		}

		private class NestedStaff {
			//初始化静态成员对象
			internal static readonly Staff instance = new Staff();
		};

    /// <summary>
    /// "Staff10" gives Rows[9]. A wrong-case or unknown name is logged and null is returned, so
    /// callers must check the result.
    /// </summary>
    public IGoogleFuRow GetGenRow(string in_RowString) {
        IGoogleFuRow retObj = null;
        try {
            retObj = Rows[(int)Enum.Parse(typeof(Staff.rowIds), in_RowString)];
        } catch (ArgumentException) {
            UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
        }
        return retObj;
    }

    public IGoogleFuRow GetGenRow(Staff.rowIds in_RowID) {
        IGoogleFuRow retObj = null;
        try {
            retObj = Rows[(int)in_RowID];
        } catch (KeyNotFoundException e) {
            UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
        }
        return retObj;
    }

    /// <summary>
    /// Returns the concrete StaffRow; GetGenRow returns the same object through the row interface.
    /// </summary>
    public StaffRow GetRow(Staff.rowIds in_RowID) {        StaffRow retObj = null;
        try {
            retObj = Rows[(int)in_RowID];
        } catch (KeyNotFoundException e) {
            UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
        }
        return retObj;
    }

    public StaffRow GetRow(string in_RowString) {        StaffRow retObj = null;
        try {
            retObj = Rows[(int)Enum.Parse(typeof(Staff.rowIds), in_RowString)];
        } catch (ArgumentException) {
            UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
        }
        return retObj;
    }

    public List<StaffRow> Rows = new System.Collections.Generic.List<StaffRow>();
	}
}
