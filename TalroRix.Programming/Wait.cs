/*
 * Busy-waits for Interval milliseconds inside GenerateDataEvents, raising DataReady at the start
 * and on every loop pass. Busy stays true for the whole wait. When ShouldYield is set, each pass
 * calls YieldBlock. The loop ends early when CancelBlock is set or Diagram.ShouldTerminate returns
 * true.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using TalroRix;

namespace TalroRix.Programming 
{
	//
	// DAQ Control :Wait
	//
	[System.ComponentModel.LicenseProvider(typeof(TalroRix.TalroRixLicenseProvider))]
	[System.Drawing.ToolboxBitmap(typeof(Wait))]
	public class Wait : Component
	{
#region DLL import
		[DllImport("kernel32.dll", EntryPoint="GetTickCount")]public static extern uint GetTickCount();
#endregion

		private EventHandler m_waitEvent = null;

		private bool m_bBusy;
		private long m_lInterval;
		private bool m_bShouldYield;
		
		public Wait()
		{
			CheckLicense();
			//Name of help file (.htm or .html)
			m_strHelpUrl = "Controls\\Programming\\Wait_control.htm";
			AddPin("Busy", PinType.Output, 1);
			m_lInterval = 1000;
			m_bShouldYield = true;
		}

		[BrowsableAttribute(false)]
		public bool Busy
		{
			get {
				return m_bBusy;
			}
		}

		[DescriptionAttribute("Interval in milliseconds to wait")]
		public long Interval
		{
			get {
				return m_lInterval;
			}
			set {
				m_lInterval = value;
			}
		}
		public bool ShouldYield
		{
			get {
				return m_bShouldYield;
			}
			set {
				m_bShouldYield = value;
			}
		}
#region DAQ Engine Related
		protected override void GenerateDataEvents()
		{
			m_bBusy = true;
			// The time waited is the unsigned difference of two tick counts, which stays right
			// when GetTickCount, a uint, rolls over after about 49.7 days.
			uint uStartTicks = GetTickCount();
			RaiseEvent(m_waitEvent, 1);
			// Example: a start of 4294967000 and a later count of 200 give 496 ms in uint
			// arithmetic. The difference is compared with the long Interval, so an Interval of
			// zero or less ends the loop before any pass.
			while (!CancelBlock && GetTickCount() - uStartTicks < m_lInterval)
			{
						
				RaiseEvent(m_waitEvent, 1);
					  
				// Do we need to yield this
				if( m_bShouldYield )
					YieldBlock();
				if( Diagram.ShouldTerminate() )
					CancelBlock = true;
			}
			m_bBusy = false;
		}
		#endregion
		
		public event EventHandler DataReady
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				m_waitEvent = (EventHandler) System.Delegate.Combine(m_waitEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				m_waitEvent = (EventHandler) System.Delegate.Remove(m_waitEvent, value);
			}
		}
	}
}
