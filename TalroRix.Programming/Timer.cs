using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using TalroRix;

namespace TalroRix.Programming
{
	//The attribute on the line below specifies that
	//whenever somebody wants 'PROPERTIES' on this component,
	//they should use PropertyEditor to display
	//the property page
	[EditorAttribute(typeof(PropertyEditor), typeof(System.ComponentModel.ComponentEditor))]
	[LicenseProvider(typeof(TalroRix.TalroRixLicenseProvider))]
	[ToolboxBitmap(typeof(Timer))]
	public class Timer : Component
	{
		private EventHandler m_tickHandler = null;


		private double m_dInterval;
		private double m_dFrequency;
		private bool m_bTimerEnabled;
		private Object m_bBreak;
		private long m_lLoopIndex;
		private bool m_bBeepEveryTick;
		private decimal m_Hours;
		private decimal m_Minutes;
		private decimal m_Seconds;
		private decimal m_Milliseconds;
		
		// handles calls from windows. We LISTEN to the tick using this timer
		private System.Timers.Timer m_timer;
		
		// CONSTRUCTOR - gives us a chance to do the initialisation
		public Timer()
		{
			CheckLicense();
			//Name of help file (.htm or .html)
			m_strHelpUrl = "Controls\\System\\Timer_Control_VisualDAQ.html";

			AddPin("Interval", PinType.Optional, PinGroup.None);
			AddPin("Frequency", PinType.Optional, PinGroup.None);
			AddPin("TimerEnabled", PinType.Optional, PinGroup.None);
			AddPin("LoopIndex", PinType.Output, 1);
			AddPin("Break", PinType.Control, PinGroup.None);
			
			// Defaults to a 1000 ms interval, that is 1 Hz.
			m_dInterval = 1000; //ms
			m_dFrequency = 1000 / m_dInterval;
			m_bTimerEnabled = true;
			m_bBeepEveryTick = false;
			m_bBreak = false;
			m_lLoopIndex = 0;
			
			// create the timer now
			m_timer = new System.Timers.Timer();
			if (m_timer != null)
			{
				// The System.Timers.Timer is created stopped. It only starts when setTimer runs
				// from GenerateDataEvents.
				m_timer.Interval = m_dInterval;
				m_timer.Enabled = false;
				m_timer.Elapsed +=new System.Timers.ElapsedEventHandler(OnElapsed); 
			}
			
		}

		[DescriptionAttribute("Interval in milliseconds between timer ticks")]
		public double Interval
		{ 
			get {
				return m_dInterval;
			}
			set {
				m_dInterval = value;
				// Frequency is kept as ticks per second derived from the interval. For example,
				// 250 ms gives 4 Hz. A zero or negative interval forces both values to 0.
				if ( m_dInterval > 0 )
				{
					m_dFrequency = 1000 / m_dInterval;
				}
				else
				{
					m_dFrequency = 0;
					m_dInterval = 0;
				}
				
				PropertySet("Interval");
			}
		}

		[BrowsableAttribute(false)]
		[DescriptionAttribute("Frequency of the Timer loops")]
		public double Frequency
		{ 
			get {
				return m_dFrequency;
			}
			set {
				m_dFrequency = value;
				if ( m_dFrequency > 0 )
				{
					// Above 1000 Hz the derived interval drops below 1 ms, so it is clamped to 1.
					// For example, 2000 Hz gives 0.5 ms, which is raised to 1 ms.
					m_dInterval = (1000 / m_dFrequency);
					if ( m_dInterval < 1 )
						m_dInterval = 1;	// Timer will not work with 0 interval
				}
				else
				{
					m_dFrequency = 0;
					m_dInterval = 0;
				}
				PropertySet("Frequency");
			}
		}

		[DescriptionAttribute("Timer enabled, True or False")]
		public bool TimerEnabled
		{
			get {
				return m_bTimerEnabled;
			}
			set {
				m_bTimerEnabled = value;
				PropertySet("TimerEnabled");
			}
		}
		
		[BrowsableAttribute(false)]
		public object Break {
			get {
				return m_bBreak;
			}
			set {
				m_bBreak = value;
				// Setting Break to any value, including false, stops the underlying timer.
				if (m_timer != null) {
					m_timer.Enabled = false;
					m_timer.Stop();
				}
			}
		}

		[BrowsableAttribute(false)]
		public long LoopIndex		{
			get {
				return m_lLoopIndex;
			}
			set {
				m_lLoopIndex = value;
			}
		}
		
		[DescriptionAttribute("Beep every tick, True or False")]
		public bool BeepEveryTick		{
			get {
				return m_bBeepEveryTick;
			}
			set {
				m_bBeepEveryTick = value;
			}
		}
		// Beep every loop

		#region DAQ Engine Related
		protected override void RunBlock()
		{
			//Reset the Break property
			m_bBreak=false;
			//Reset the loop index
			m_lLoopIndex=0;
		} 
		#endregion
		
		// called when a data event is generated
		protected override void GenerateDataEvents()
		{
			// Set up our timer here
			setTimer();
		}

		private void setTimer()
		{
			// When the interval is 0, the timer is left in whatever state it already had.
			if (m_timer != null && m_dInterval > 0)
			{
				m_timer.Interval = m_dInterval; //ms
				m_timer.Enabled = m_bTimerEnabled;
				if (m_bTimerEnabled == true)
				{
					// no need to fire the timer ourselves, just enable the event
					m_timer.Start();
				}
				else
				{
					m_timer.Stop();
				}
			}
	}

		[BrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public decimal Hours	{
			get
			{
				return m_Hours;
			}
			set
			{
				m_Hours = value;
			}
		}

		[BrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public decimal Minutes		{
			get
			{
				return m_Minutes;
			}
			set
			{
				m_Minutes = value;
			}
		}

		[BrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public decimal Seconds		{
			get
			{
				return m_Seconds;
			}
			set
			{
				m_Seconds = value;
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[BrowsableAttribute(false)]
		public decimal Milliseconds		{
			get
			{
				return m_Milliseconds;
			}
			set
			{
				m_Milliseconds = value;
			}
		}

		// we entered our timer callback here
		public void OnElapsed(Object source, System.Timers.ElapsedEventArgs e)
		{
			// Ticks are counted and raised only while TimerEnabled is set. Elapsed runs on a
			// thread-pool thread, not the UI thread, and ticks may overlap: the count is atomic.
			if (m_bTimerEnabled)
			{
				System.Threading.Interlocked.Increment(ref m_lLoopIndex);
				if (m_bBeepEveryTick == true)
					MessageBeep(-1);
				
				// This raises DataReady for the diagram on every tick.
				RaiseEvent(m_tickHandler, 1);
			}
		}
		#region Custom Property Page Launcher
		protected override bool ShowPropertyPages()
		{
			try
			{
				PropertyEditor objCompEdit = new PropertyEditor();
				// This opens the custom dialog in place of the standard property grid. Any
				// exception is reported as a failure to show.
				objCompEdit.EditComponent(null, this);
			}
			catch(Exception)
			{
				return false;
			}
			return true;
		}
		#endregion

		public event EventHandler DataReady
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// The add and remove accessors are synchronized, so subscription changes from the
				// UI do not race each other.
				m_tickHandler = (EventHandler) System.Delegate.Combine(m_tickHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				m_tickHandler = (EventHandler) System.Delegate.Remove(m_tickHandler, value);
			}
		}

		[DllImport("user32.dll", EntryPoint="MessageBeep")]public static extern int MessageBeep(int nSound);
	}
}
