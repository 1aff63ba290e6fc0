using System;
using System.Data;
using System.IO;

namespace TalroRix.Programming
{
	public partial class Lookup
	{
		/// <summary>
		/// Rebuilds DT (columns Key and Value) from LookupTable: the lines of the file it names
		/// when that file exists, else the lines of its text.
		/// </summary>
		private void SetLookupTable()
		{
			DT = new DataTable("DT");
			DT.Columns.Add("Key");
			DT.Columns.Add("Value");
			string table = m_LookupTable.ToString();
			string[] lines = File.Exists(table) ? File.ReadAllLines(table) : table.Split(new string[] {"\r\n", "\n"}, StringSplitOptions.None);
			foreach (string line in lines)
				AddToLookupTable(line);
		}
	}
}
