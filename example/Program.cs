// The host's part, as the game's scripts do it: takes a table's Instance, looks a row up by name
// and prints the row, or one of its columns.
// Usage: dotnet run --project example -- TABLE ROW [COLUMN]
using System;
using GoogleFu;

class Program
{
	static int Main(string[] args)
	{
		if (args.Length < 2)
		{
			Console.Error.WriteLine("usage: TABLE ROW [COLUMN]");
			return 2;
		}
		Type table = typeof(IGoogleFuDB).Assembly.GetType("GoogleFu." + args[0]);
		if (table == null)
		{
			Console.Error.WriteLine(args[0] + " is not a table in GoogleFu.");
			return 1;
		}
		IGoogleFuDB db = (IGoogleFuDB)table.GetProperty("Instance").GetValue(null);
		IGoogleFuRow row = db.GetGenRow(args[1]);
		if (row == null)
			return 1;
		Console.WriteLine(args.Length > 2 ? row.GetStringData(args[2]) : row.ToString());
		return 0;
	}
}
