using System.ComponentModel;

using TalroRix;

namespace TalroRix.Programming
{
	[System.ComponentModel.LicenseProvider(typeof(TalroRix.TalroRixLicenseProvider))]
	[System.Drawing.ToolboxBitmap(typeof(Stop))]
	public class Stop : Component
	{
		public Stop()
		{
			CheckLicense();
			//Name of help file (.htm or .html)
			m_strHelpUrl = "Controls\\Programming\\Stop_control.htm";
		}
		#region DAQ Engine Related
		protected override void GenerateDataEvents()
		{
			// Stop ends the whole diagram rather than just this block.
			Diagram.Exit();	//Raise terminate event
		}
		#endregion
	}
}
