using System;
using System.IO;
using GoogleFu;

// The rules that the tables rest on. The tests here capture standard error, where the stand-in
// Debug.LogError writes, so they stay in one class and do not run in parallel with each other.
public class RuleTests
{
	static string ErrorsOf(Action action)
	{
		TextWriter error = Console.Error;
		var captured = new StringWriter();
		Console.SetError(captured);
		try
		{
			action();
		}
		finally
		{
			Console.SetError(error);
		}
		return captured.ToString();
	}

	[Fact]
	public void UnknownRowNameGivesNullAndLogs()
	{
		// "6" parses as a number, one past the last of the six rows.
		foreach (string name in new[] { "Stage07", "stage03", "6" })
		{
			StageRow row = null;
			IGoogleFuRow generic = null;
			string errors = ErrorsOf(() =>
			{
				row = Stage.Instance.GetRow(name);
				generic = Stage.Instance.GetGenRow(name);
			});
			Assert.Null(row);
			Assert.Null(generic);
			Assert.Contains(name + " is not a member of the rowIds enumeration.", errors);
		}
	}

	[Fact]
	public void BadNumberCellIsLoggedAndLeavesZero()
	{
		StageRow row = null;
		string errors = ErrorsOf(() => row = new StageRow("StageTitle", "9OO", "60", "240"));
		Assert.Equal(0, row._clearsalesamount);
		Assert.Equal(60, row._clearbonusexperience);
		Assert.Contains("Failed To Convert clearsalesamount string: 9OO to int", errors);
	}

	[Fact]
	public void BadListEntryKeepsNaNInItsSlot()
	{
		StaffRow row = null;
		string errors = ErrorsOf(() => row = new StaffRow("1", "0", "0", "80, x,99.9", "", "", "", "", "", ""));
		Assert.Equal(new[] { 80f, float.NaN, 99.9f }, row._percentages);
		Assert.Contains("Failed To Convert percentages string: x to float", errors);
	}

	[Fact]
	public void UnknownColumnAndIndexOutsideRowGiveEmpty()
	{
		IGoogleFuRow row = Challenge.Instance.GetGenRow("Challenge01");
		Assert.Equal("", row.GetStringData("cost"));
		Assert.Equal("", row[row.Length]);
		Assert.Equal("", row.GetStringDataByIndex(-1));
		Assert.Equal("challenge_btn_01", row[row.Length - 1]);
	}
}
