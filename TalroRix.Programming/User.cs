/*
 * Passes a value out through DataReady. Input1 and Input2 are stored and reported with
 * PropertySet. Assigning Value sets a flag, and GenerateDataEvents consumes that flag, raising
 * DataReady once and clearing it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using TalroRix;

namespace TalroRix.Programming 
{
	//
	// DAQ Control :User
	//
	[System.ComponentModel.LicenseProvider(typeof(TalroRix.TalroRixLicenseProvider))]
	[System.Drawing.ToolboxBitmap(typeof(User))]
	public class User : Component
	{
		private EventHandler userDataReady = null;

		protected object m_Input1;
		protected object m_Input2;

		/// <summary>
		/// Set by the Value setter and cleared by GenerateDataEvents. Several assignments between
		/// two events still raise only one event.
		/// </summary>
		private bool m_bValueSet;
		
		public User()
		{
			CheckLicense();
			//Name of help file (.htm or .html)
			m_strHelpUrl = "Controls\\Programming\\User_control.html";

			AddPin("Input1", PinType.Optional, PinGroup.None);
			AddPin("Input2", PinType.Optional, PinGroup.None);
			AddPin("Value", PinType.Output, 1);

		}

		[DescriptionAttribute("Input #1")]
		[Category("Inputs")]
		[TypeConverter(typeof(SimpleObjectConverter))]
		public object Input1
		{
			get {
				return m_Input1;
			}
			set {
				m_Input1 = value;
				PropertySet("Input1");
			}
		}

		[DescriptionAttribute("Input #2")]
		[Category("Inputs")]
		[TypeConverter(typeof(SimpleObjectConverter))]
		public object Input2
		{
			get {
				return m_Input2;
			}
			set {
				m_Input2 = value;
				PropertySet("Input2");
			}
		}

		private object m_oValue;
		[BrowsableAttribute(false)]
		public object Value
		{
			get {
				return m_oValue;
			}
			// Unlike the inputs, this calls no PropertySet. It only marks the value as pending for
			// the next GenerateDataEvents.
			set {
				m_oValue = value;
				m_bValueSet = true;
			}
		}

		#region DAQ Engine Related
		protected override void GenerateDataEvents()
		{
			// A Value is passed on once: when none was assigned since the last event, no event is
			// raised.
			if ( m_bValueSet == true )
			{
				m_bValueSet = false;
				RaiseEvent(userDataReady, 1);
			}
		}
		
		public event EventHandler DataReady
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
				add
			{
				// The Synchronized accessors lock the instance while the handler list changes.
				userDataReady += value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
				remove
			{
				userDataReady -= value;
			}
		}

		#endregion
	}
}
