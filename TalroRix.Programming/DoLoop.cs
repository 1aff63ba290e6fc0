using System;
using System.ComponentModel;
using TalroRix;

namespace TalroRix.Programming
{
	/// <summary>
	/// do loop is a TalroRix Block-diagram defined control inherited from
	/// the TalroRix Control base class.
	/// </summary>
	[LicenseProvider(typeof(TalroRixLicenseProvider))]
	[System.Drawing.ToolboxBitmap(typeof(DoLoop))]
	public class DoLoop: Component
	{
		#region Variables
		private bool m_bBreak;
		private Int64 m_lLoopIndex;
		private Int64 m_lYieldCount;
		private Int64 m_lYieldInterval=1;
		#endregion
		#region Constructor
		public DoLoop()
		{
			this.CheckLicense();
			m_strHelpUrl = "Controls\\Programming\\DoWhileLoop_Control.html";

			this.AddPin("LoopIndex", PinType.Int64, 1);
			this.AddPin("Break", PinType.Boolean, PinGroup.None);
		}
		#endregion

		#region Properties
		[Browsable(false)]
		public object Break{get{return m_bBreak;} set {m_bBreak=true;}}
		[Browsable(false)]
		public Int64 LoopIndex
		{
			get { return m_lLoopIndex;}
			set {m_lLoopIndex=value;}
		}

		[Description("Number of DoLoop intervals before determining to yield")]
		public Int64 YieldInterval
		{
			get {return m_lYieldInterval;}
			set {m_lYieldInterval=value;}
		}
		#endregion
		#region Methods

		// This method is called when the Block Diagram is run.
		protected override void RunBlock()
		{
			m_lYieldCount = m_lYieldInterval;
			m_bBreak = false;
			// LoopIndex is 1-based: the first DataReady sees 1.
			m_lLoopIndex = 1;
		}


		// Called at the end of TalroRix diagram execution an needs to 
		// generate data events for the user in a separate method, this must be implemented
		protected override void GenerateDataEvents()
		{
			// The loop has no upper bound; it ends only on Break, cancellation or termination.
			while (CancelBlock == false && m_bBreak == false)
			{
				RaiseEvent(DataReady, 1);

				if(m_lYieldInterval != 0)
				{
					if(--m_lYieldCount <= 0)
					{
						m_lYieldCount = m_lYieldInterval;
						YieldBlock();
					}
				}

				// Check for possibility of halting via the API while this 
				// loop is active, on every pass.
				if(Diagram.ShouldTerminate ())
				{
					CancelBlock = true;
				}
				m_lLoopIndex=m_lLoopIndex+1;
			}//while
		}//generatedataevents


		public event System.EventHandler DataReady;

		#endregion
	}
}
