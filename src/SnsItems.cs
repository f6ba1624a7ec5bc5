/*
 * Holds three item rows (comic, dvd, photo) as a singleton table, one row per rowIds member in the
 * same order. Lookups by member or by member name index into Rows, and unknown names are logged
 * and turned into null.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace GoogleFu
{
	public sealed class  SnsItems : IGoogleFuDB {
        public enum rowIds {
      comic, 
      dvd, 
      photo, 
      
  };

  public string[] rowNames = {
    "comic", 
    "dvd", 
    "photo", 
    
  };

		SnsItems() {
			// Arguments follow SnsItemsRow's constructor: icon, post image, localize id,
			// clearloop, stage, frames. Here clearloop equals the row's index (0, 1, 2), and every
			// row has stage 4.
			Rows.Add(new SnsItemsRow (    "icon_comic", "post2_sns", "SnsDropItem02", "0", "4", "SNS_comic_f1|SNS_comic_f2|SNS_comic_f3"));			
			Rows.Add(new SnsItemsRow (    "icon_dvd", "post1_sns", "SnsDropItem03", "1", "4", "SNS_dvd_f1|SNS_dvd_f2|SNS_dvd_f3"));			
			Rows.Add(new SnsItemsRow (    "icon_photo", "post3_sns", "SnsDropItem01", "2", "4", "sns_photo_f1|sns_photo_f2|sns_photo_f3"));			
		}

    public static   SnsItems    Instance {       
			get {
				return NestedSnsItems.instance;
			}
		}

		private class NestedSnsItems {
			//初始化静态成员对象
			internal static readonly SnsItems instance = new SnsItems();
		};

    /// <summary>
    /// "dvd" parses to 1 and returns Rows[1]; "DVD" fails the case-sensitive parse, so the error is
    /// logged and null is returned.
    /// </summary>
    public IGoogleFuRow GetGenRow(string in_RowString) {
        IGoogleFuRow retObj = null;
        try {
            retObj = Rows[(int)Enum.Parse(typeof(SnsItems.rowIds), in_RowString)];
        } catch (ArgumentException) {
            UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
        }
        return retObj;
    }

    public IGoogleFuRow GetGenRow(SnsItems.rowIds in_RowID) {
        IGoogleFuRow retObj = null;
        try {
            retObj = Rows[(int)in_RowID];
        } catch (KeyNotFoundException e) {
            UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
        }
        return retObj;
    }

    public SnsItemsRow GetRow(SnsItems.rowIds in_RowID) {        SnsItemsRow retObj = null;
        try {
            retObj = Rows[(int)in_RowID];
        } catch (KeyNotFoundException e) {
            UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
        }
        return retObj;
    }

    public SnsItemsRow GetRow(string in_RowString) {        SnsItemsRow retObj = null;
        try {
            retObj = Rows[(int)Enum.Parse(typeof(SnsItems.rowIds), in_RowString)];
        } catch (ArgumentException) {
            UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
        }
        return retObj;
    }

    public List<SnsItemsRow> Rows = new System.Collections.Generic.List<SnsItemsRow>();
	}
}
