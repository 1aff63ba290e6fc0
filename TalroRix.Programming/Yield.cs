/*
 * Calls YieldBlock each time the engine asks this block to generate data events. It adds no pins.
 */
using System.ComponentModel;

using TalroRix;

namespace TalroRix.Programming 
{
	//
	// DAQ Control :Yield
	//
	[System.ComponentModel.LicenseProvider(typeof(TalroRix.TalroRixLicenseProvider))]
	public class Yield : Component
	{
		public Yield()
		{
			CheckLicense();
		}
		
	#region DAQ Engine Related

		protected override void GenerateDataEvents()
		{
			YieldBlock();
		}
		#endregion //Engine related
		
	}
}
