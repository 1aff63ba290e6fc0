/*
 * A start block. IStartBlock.Start calls PropertySet on the ControlIn pin, and
 * IStartBlock.Invalidate marks that pin's property not valid through SetPropertyValid.
 */
using System.ComponentModel;

using TalroRix;

namespace TalroRix.Programming 
{
	//
	// DAQ Control :Start
	//
	[System.ComponentModel.LicenseProvider(typeof(TalroRix.TalroRixLicenseProvider))]
	[System.Drawing.ToolboxBitmap(typeof(Start))]
	public class Start : Component, IStartBlock
	{

		public Start()
		{
			CheckLicense();
			//Name of help file (.htm or .html)
			m_strHelpUrl = "Controls\\Programming\\Start_control.htm";
		}

		#region IStartBlock Members
		
		void IStartBlock.Start()
		{
			PropertySet(PinNames.ControlIn);
		}

		void IStartBlock.Invalidate()
		{
			((ITalroRix)this).SetPropertyValid( PinNames.ControlIn, false );
		}

		#endregion
	}
}
