/*
 * Keeps the fifteen lines of one story sequence as a fixed table that is built once as a singleton
 * and read by enum value or by name. The constructor adds rows in rowIds order, so a member's
 * numeric value is its index in Rows. A lookup by an unknown name is logged and returns null.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace GoogleFu
{
	public sealed class  MainStoryStageWhite : IGoogleFuDB {
        /// <summary>
        /// Member order is the lookup contract: Line01 is 0 and selects Rows[0], and Line15 is 14
        /// and selects Rows[14], so members and Add calls must be moved together.
        /// </summary>
        public enum rowIds {
      Line01, 
      Line02, 
      Line03, 
      Line04, 
      Line05, 
      Line06, 
      Line07, 
      Line08, 
      Line09, 
      Line10, 
      Line11, 
      Line12, 
      Line13, 
      Line14, 
      Line15, 
      
  };

  public string[] rowNames = {
    "Line01", 
    "Line02", 
    "Line03", 
    "Line04", 
    "Line05", 
    "Line06", 
    "Line07", 
    "Line08", 
    "Line09", 
    "Line10", 
    "Line11", 
    "Line12", 
    "Line13", 
    "Line14", 
    "Line15", 
    
  };

		/// <summary>
		/// With no access modifier this constructor is private, so only the nested holder builds a
		/// table. Each row pairs story text, broken with \n, with a note naming its scene.
		/// </summary>
		MainStoryStageWhite() {
			Rows.Add(new MainStoryStageWhiteRow (    "社长被媒体曝光之后\n就好像被世界抛弃了一样\n就连家人都躲着他\n现在真是孤单的一人了", 
			"社长一人的镜头"));			
			Rows.Add(new MainStoryStageWhiteRow (    "社长在这种情况下改变了。", 
			"社长一人的镜头"));			
			Rows.Add(new MainStoryStageWhiteRow (    "社长以\n\n『脱离黑心企业！』\n\n为目标重新开始了", 
			"社长一人的镜头"));			
			Rows.Add(new MainStoryStageWhiteRow (    "支付了工资和加班费\n就公开宣布\n企业回到了正常状态", 
			"在发布了新的目标之后\n就打出了广告"));			
			Rows.Add(new MainStoryStageWhiteRow (    "为了让每一个社员感到欣喜", 
			"员工出现的场景"));			
			Rows.Add(new MainStoryStageWhiteRow (    "恶评如潮的公司自从\n重整旗鼓以来、公司\n员工团结一致展开重建。", 
			"员工出现的场景"));			
			Rows.Add(new MainStoryStageWhiteRow (    "那条道路肯定不是\n平坦之路。", 
			"员工出现的场景"));			
			Rows.Add(new MainStoryStageWhiteRow (    "但是和以前不同的是\n现在公司上上下下\n都是欢声笑语开心的气氛。", 
			"员工出现的场景"));			
			Rows.Add(new MainStoryStageWhiteRow (    "每个社员都很自在。", 
			"员工出现的场景"));			
			Rows.Add(new MainStoryStageWhiteRow (    "公司想转变成良心企业\n\n3个月之后", 
			"白背景和黑文字"));			
			Rows.Add(new MainStoryStageWhiteRow (    "\n终于\n", 
			"白背景和黑文字"));			
			Rows.Add(new MainStoryStageWhiteRow (    "公司倒闭了。", 
			"大楼坍塌场景"));			
			Rows.Add(new MainStoryStageWhiteRow (    "因为曾经的差评\n未被忘记\n所以业绩还是止不住的恶化", 
			"大楼坍塌场景"));			
			Rows.Add(new MainStoryStageWhiteRow (    "死死撑着最后没钱给工资\n只好还是走了原来的老路\n【破产】了", 
			"大楼坍塌场景"));			
			Rows.Add(new MainStoryStageWhiteRow (    "年轻人实现梦想\n这样的事情能成真吗・・・", 
			"背景黑"));			
		}

    /// <summary>
    /// The holder's static initializer builds the table, and the runtime runs that initializer only
    /// once, so every read returns the same object.
    /// </summary>
    public static   MainStoryStageWhite    Instance {       
			get {
				return NestedMainStoryStageWhite.instance;
			}
		}

		private class NestedMainStoryStageWhite {
			//初始化静态成员对象
			internal static readonly MainStoryStageWhite instance = new MainStoryStageWhite();
		};

    /// <summary>
    /// Enum.Parse is case-sensitive: "Line03" gives Rows[2], but "line03" throws ArgumentException,
    /// which is logged and leaves null. Numeric text also parses, so "4" gives Rows[4], and "40"
    /// throws ArgumentOutOfRangeException, which is caught in the same way because it is an
    /// ArgumentException.
    /// </summary>
    public IGoogleFuRow GetGenRow(string in_RowString) {
        IGoogleFuRow retObj = null;
        try {
            retObj = Rows[(int)Enum.Parse(typeof(MainStoryStageWhite.rowIds), in_RowString)];
        } catch (ArgumentException) {
            UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
        }
        return retObj;
    }

    public IGoogleFuRow GetGenRow(MainStoryStageWhite.rowIds in_RowID) {
        IGoogleFuRow retObj = null;
        try {
            retObj = Rows[(int)in_RowID];
        } catch (KeyNotFoundException e) {
            UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
        }
        return retObj;
    }

    public MainStoryStageWhiteRow GetRow(MainStoryStageWhite.rowIds in_RowID) {        MainStoryStageWhiteRow retObj = null;
        try {
            retObj = Rows[(int)in_RowID];
        } catch (KeyNotFoundException e) {
            UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
        }
        return retObj;
    }

    public MainStoryStageWhiteRow GetRow(string in_RowString) {        MainStoryStageWhiteRow retObj = null;
        try {
            retObj = Rows[(int)Enum.Parse(typeof(MainStoryStageWhite.rowIds), in_RowString)];
        } catch (ArgumentException) {
            UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
        }
        return retObj;
    }

    public List<MainStoryStageWhiteRow> Rows = new System.Collections.Generic.List<MainStoryStageWhiteRow>();
	}
}
