using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace TalroRix.Programming
{
	public partial class LookupEditor
	{
		/// <summary>
		/// Opens LookupPropPage filled from the Lookup; OK writes the table (file name or typed
		/// lines), the case rule and the delimiter back.
		/// </summary>
		/// <returns>true when the Lookup was changed.</returns>
		public override bool EditComponent(ITypeDescriptorContext context, Object component)
		{
			Lookup lookup = (Lookup)component;
			using (LookupPropPage page = new LookupPropPage())
			{
				string table = lookup.LookupTable.ToString();
				page.txtFileName.Text = "";
				if (File.Exists(table))
					page.txtFileName.Text = table;
				else
					page.textBox1.Text = table;
				page.checkBox1.Checked = lookup.CaseSensitive;
				page.cmbDelimiter.SelectedIndex = (int)lookup.Delimiter;
				if (page.ShowDialog() != DialogResult.OK)
					return false;
				lookup.LookupTable = page.txtFileName.Text != "" ? page.txtFileName.Text : page.textBox1.Text;
				lookup.CaseSensitive = page.checkBox1.Checked;
				lookup.Delimiter = (Delimiter)page.cmbDelimiter.SelectedIndex;
				return true;
			}
		}
	}
}
