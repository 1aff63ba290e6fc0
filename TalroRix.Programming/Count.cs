using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TalroRix.Programming
{
	/// <summary>
	/// Count is a TalroRix Block-diagram defined control inherited from
	/// the TalroRix Control base class.
	/// </summary>
	[LicenseProvider(typeof(TalroRixLicenseProvider))]
	public class  Count: UserControl
	{
		#region Class Variables

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		private System.Windows.Forms.Label label1;
		private Image m_ButtonImage;
		private Image m_NoImage;
		private bool firstTrigger;
		private DisplayFormat m_DisplayFormat;
		private object m_bReset;
		private Int64 m_lInitialValue;
		private Int64 m_lValue;
		private Int64 m_lStep;
		#endregion

		#region Dispose

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#endregion

		#region Constructor

		public Count()
		{
			this.CheckLicense();
			m_strHelpUrl = "Controls\\Programming\\Count_control.htm";

			this.AddPin("Reset", PinType.Boolean, PinGroup.None);
			this.AddPin("Value", PinType.Int64, 1);

			this.label1 = new System.Windows.Forms.Label();
			this.Controls.Add(this.label1);
			// Blank placeholder for the button image shown in NoUI mode.
			m_ButtonImage = new Bitmap(16, 16);
			m_lStep = 1;
			// The first run loads InitialValue.
			firstTrigger = true;
			this.DisplayFormat = DisplayFormat.Label;
		}
		#endregion

		#region Methods

		[Description("Display Option for Run mode - Label or NoUI")]
		public DisplayFormat DisplayFormat
		{
			get
			{
				return m_DisplayFormat;
			}
			set
			{
				m_DisplayFormat = value;
				// In NoUI mode the label shows the button image for the designer, and
				// OnCreateControl hides the control at run time.
				if (m_DisplayFormat == DisplayFormat.NoUI)
				{
					label1.Image = m_ButtonImage;
				}
				else
				{
					label1.Image = m_NoImage;
					// Label mode sizes the label to 64 by 20 and shows "0" until the first run
					// writes a value.
					label1.Height = 20;
					label1.Width = 64;
					label1.Text = "0";
				}
				label1.Refresh();
			}
		}
		[Browsable(false)]
		public object Reset
		{
			set
			{
				m_bReset = value;
				// Value is cleared to 0 here, but the next run replaces it with InitialValue
				// because firstTrigger is set.
				m_lValue = 0;
				firstTrigger = true;
				label1.Text = m_lValue.ToString();
				label1.Refresh();
			}
		}

		[Description("Initial value of counter")]
		public Int64 InitialValue
		{
			get {return m_lInitialValue;}
			set {m_lInitialValue = value;}
		}
		[Browsable(false)]
		public Int64 Value
		{
			get{return m_lValue;}
			set{m_lValue=value;}
		}
		[Description("Value to increment counter by")]
		public Int64 Step
		{
			get{return m_lStep;}
			set{m_lStep=value;}
		}
		public event System.EventHandler DataReady;

		// This method is called when the Block Diagram is run.
		protected override void RunBlock()
		{
			// The first run after construction or Reset loads InitialValue; later runs add Step.
			// Example: InitialValue 5, Step 2 gives 5, 7, 9.
			if (firstTrigger == true)
			{
				m_lValue = m_lInitialValue;
				firstTrigger = false;
			}
			else
			{
				// Int64 addition is unchecked by default, so a long run past Int64.MaxValue wraps
				// to negative values.
				m_lValue = m_lValue + m_lStep;
			}
			label1.Text = m_lValue.ToString();
		}

		
		// Called at the end of TalroRix diagram execution an needs to 
		// generate data events for the user in a separate method, this must be implemented
		protected override void GenerateDataEvents()
		{
			// DataReady is raised only after RunBlock, so handlers see the value already stepped
			// for this pass.
			RaiseEvent(DataReady, 1);
		}

		protected override void OnCreateControl()
		{
			base.OnCreateControl ();
			if(DesignMode == false)
			{
				// Hide control onscreen during Run mode.
				if ( this.DisplayFormat == TalroRix.DisplayFormat.NoUI)
				{
					this.Visible = false;
				}
			}
		}
		#endregion
	}
}
