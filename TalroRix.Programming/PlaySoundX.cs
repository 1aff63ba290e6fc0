/*
 * Plays the wave file named by WaveFile through the Win32 PlaySound call each time
 * GenerateDataEvents runs.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

using TalroRix;

namespace TalroRix.Programming 
{
	[System.ComponentModel.LicenseProvider(typeof(TalroRix.TalroRixLicenseProvider))]
	public class PlaySoundX : Component
	{
		private const uint SND_NODEFAULT = 0x0002;  /* silence (!default) if sound not found */
		private const uint SND_NOWAIT = 0x00002000; /* don't wait if the driver is busy */
		private const uint SND_FILENAME = 0x00020000;
		private const uint SND_SYNC = 0x0000;
		
		private string m_strWaveFile;
		
#region DLL import
		[DllImport("winmm.dll", EntryPoint="PlaySound")]public static extern int PlaySound(string strWaveFile, uint hModule, uint uFlags);
#endregion
		
		public PlaySoundX()
		{
			CheckLicense();

			AddPin("WaveFile", PinType.Optional, PinGroup.None);
		}
		public string WaveFile
		{ 
			get {
				return m_strWaveFile;
			}

			set {
				m_strWaveFile = value;
				PropertySet("WaveFile");
			}
		}

		#region DAQ Engine Related
		protected override void GenerateDataEvents()
		{
			// SND_SYNC makes this call return only after the sound has finished. SND_FILENAME
			// makes the string a file path. SND_NODEFAULT gives silence instead of the default
			// sound when the file can't be played.
			PlaySound(m_strWaveFile, 0,SND_SYNC|SND_NODEFAULT|SND_FILENAME);
		}
		#endregion //Engine related
		
	}
}
