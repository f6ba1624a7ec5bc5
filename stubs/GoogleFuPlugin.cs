// Stand-in for the runtime interfaces of the GoogleFu plug-in, which is not on this machine:
// written from what the tables and rows in src/ implement.
namespace GoogleFu
{
	/// <summary>
	/// One spreadsheet row, read by column name or by index.
	/// </summary>
	public interface IGoogleFuRow
	{
		int Length { get; }
		string this[int i] { get; }
		string GetStringDataByIndex(int index);
		string GetStringData(string colID);
	}

	/// <summary>
	/// One spreadsheet table, whose rows are found by name.
	/// </summary>
	public interface IGoogleFuDB
	{
		IGoogleFuRow GetGenRow(string in_RowString);
	}
}
