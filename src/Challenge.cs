/*
 * Holds a fixed table of ten challenge rows, built once inside a lazily created singleton, and
 * looks rows up by a rowIds value or by the name of a rowIds member. Each lookup turns the id into
 * an int and uses it as a position in Rows, so the order of the Add calls in the constructor must
 * match the order of the enum members. Lookups by string parse the name with Enum.Parse first;
 * when that fails, an error is logged and null is returned.
 */
using UnityEngine;
using System.Collections.Generic;

namespace GoogleFu
{
    /// <summary>
    /// DBFU Class for Challenge.
    /// </summary>
    public sealed class Challenge : IGoogleFuDB
    {
        /// <summary>
        /// Member order sets each row's index in Rows: Challenge01 is 0 and Challenge10 is 9.
        /// </summary>
        public enum rowIds {
            Challenge01,
            Challenge02,
            Challenge03,
            Challenge04,
            Challenge05,
            Challenge06,
            Challenge07,
            Challenge08,
            Challenge09,
            Challenge10
        }

        /// <summary>
        /// Holds the same names as rowIds in the same order; the lookups below parse the enum and
        /// do not read this array.
        /// </summary>
        public string[] rowNames =
        {
            "Challenge01",
            "Challenge02",
            "Challenge03",
            "Challenge04",
            "Challenge05",
            "Challenge06",
            "Challenge07",
            "Challenge08",
            "Challenge09",
            "Challenge10"
        };
        /// <summary>
        /// Filled only by the private constructor, so a row's position here must equal the int
        /// value of its rowIds member.
        /// </summary>
        public List<ChallengeRow> Rows = new List<ChallengeRow>();

        /// <summary>
        /// The explicit static constructor on the nested class makes the runtime build the instance
        /// on first access to Instance, with type initialization guarding against concurrent
        /// creation.
        /// </summary>
        public static Challenge Instance { get { return NestedChallenge.instance; } }

        private class NestedChallenge
        {
            static NestedChallenge() { }
            internal static readonly Challenge instance = new Challenge();
        }

        /// <summary>
        /// Private so Instance is the only way to get the table; every value, including the
        /// "50,75,95,99" list, is passed to ChallengeRow as a string.
        /// </summary>
        private Challenge ()
        {
            // Added first, so it sits at index 0 and is returned for Challenge01.
            Rows.Add(new ChallengeRow("0","26","30","50,75,95,99","ChallengeTitle01","ChallengePresident01","ChallengeStaff01","ChallengeFailedCause01","mini_01_new_item","01_new_item","03_overseas_expansion","01_new_item_failed","challenge_btn_01"));
            Rows.Add(new ChallengeRow("100","39","30","50,75,95,99","ChallengeTitle02","ChallengePresident02","ChallengeStaff02","ChallengeFailedCause02","mini_02_tvcm","02_tvcm","03_overseas_expansion","02_tvcm_failed","challenge_btn_02"));
            Rows.Add(new ChallengeRow("250","50","40","50,75,95,99","ChallengeTitle03","ChallengePresident03","ChallengeStaff03","ChallengeFailedCause03","mini_03_overseas_expansion","03_overseas_expansion","03_overseas_expansion","03_overseas_expansion_failed","challenge_btn_03"));
            Rows.Add(new ChallengeRow("720","140","40","50,75,95,99","ChallengeTitle04","ChallengePresident04","ChallengeStaff04","ChallengeFailedCause04","mini_04_tie-up","04_tie-up","03_overseas_expansion","04_tie-up_failed","challenge_btn_04"));
            Rows.Add(new ChallengeRow("1500","270","50","50,75,95,99","ChallengeTitle05","ChallengePresident05","ChallengeStaff05","ChallengeFailedCause05","mini_05_president's_stratergy","05_president's_stratergy","03_overseas_expansion","05_president's_stratergy_failed","challenge_btn_05"));
            Rows.Add(new ChallengeRow("3800","430","60","50,75,95,99","ChallengeTitle06","ChallengePresident06","ChallengeStaff06","ChallengeFailedCause06","mini_06_5am_assembly","06_5am_assembly","03_overseas_expansion","06_5am_assembly_failed","challenge_btn_06"));
            Rows.Add(new ChallengeRow("7500","640","110","50,75,95,99","ChallengeTitle07","ChallengePresident07","ChallengeStaff07","ChallengeFailedCause07","mini_07_own_building","07_own_building","03_overseas_expansion","07_own_building_failed","challenge_btn_07"));
            Rows.Add(new ChallengeRow("13800","1000","220","50,75,95,99","ChallengeTitle08","ChallengePresident08","ChallengeStaff08","ChallengeFailedCause08","mini_08_acquisition","08_acquisition","03_overseas_expansion","08_acquisition_failed","challenge_btn_08"));
            Rows.Add(new ChallengeRow("22000","1300","300","50,75,95,99","ChallengeTitle09","ChallengePresident09","ChallengeStaff09","ChallengeFailedCause09","mini_09_english","09_english","03_overseas_expansion","09_english_failed","challenge_btn_09"));
            Rows.Add(new ChallengeRow("32000","1800","320","50,75,95,99","ChallengeTitle10","ChallengePresident10","ChallengeStaff10","ChallengeFailedCause10","mini_10_replacement_of_president","10_replacement_of_president","03_overseas_expansion","10_replacement_of_president_failed","challenge_btn_10"));

        }

        /// <summary>
        /// Enum.Parse is case-sensitive and also accepts numeric text: "2" maps to index 2
        /// (Challenge03), while "12" parses but then overflows the list with
        /// ArgumentOutOfRangeException; that is a subclass of ArgumentException, as is the
        /// exception from a null string, so both are logged here and null is returned.
        /// </summary>
        public IGoogleFuRow GetGenRow(string in_RowString)
        {
            IGoogleFuRow theRow = null;
            try {
                theRow = Rows[(int)System.Enum.Parse (typeof(rowIds), in_RowString)];
            }
            catch (System.ArgumentException)  {
                Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
            }
            return theRow;
        }

        /// <summary>
        /// Casts the enum to int and indexes Rows directly, so Challenge04 yields Rows[3].
        /// </summary>
        public IGoogleFuRow GetGenRow(rowIds in_RowID)
        {
            IGoogleFuRow theRow = null;
            try {
                theRow = Rows[(int)in_RowID];
            }
            catch (System.Collections.Generic.KeyNotFoundException e)  {
                Debug.LogError(in_RowID + " not found: " + e.Message);
            }
            return theRow;
        }

        /// <summary>
        /// Same indexing as the enum GetGenRow, but it returns the concrete ChallengeRow type.
        /// </summary>
        public ChallengeRow GetRow(rowIds in_RowID)
        {
            ChallengeRow theRow = null;
            try {
                theRow = Rows[(int)in_RowID];
            }
            catch (System.Collections.Generic.KeyNotFoundException e)  {
                Debug.LogError(in_RowID + " not found: " + e.Message);
            }
            return theRow;
        }

        /// <summary>
        /// Typed counterpart of the string GetGenRow, with the same parsing and logging on failure.
        /// </summary>
        public ChallengeRow GetRow(string in_RowString)
        {
            ChallengeRow theRow = null;
            try {
                theRow = Rows[(int)System.Enum.Parse (typeof(rowIds), in_RowString)];
            }
            catch (System.ArgumentException)  {
                Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
            }
            return theRow;
        }
    }
}
