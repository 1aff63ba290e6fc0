using System;
using System.ComponentModel;

namespace TalroRix.Programming
{
    /// <summary>
    /// for loop is a TalroRix Block-diagram defined control inherited from
    /// the TalroRix Control base class.
    /// </summary>
    [LicenseProvider(typeof(TalroRixLicenseProvider))]
    [System.Drawing.ToolboxBitmap(typeof(ForLoop))]
    public class ForLoop : Component
    {
        #region Variables

        private bool m_bBreak;
        private Int64 m_lLoopIndex;
        private Int64 m_lYieldCount;
        private Int64 m_lStartIndex = 0;
        private Int64 m_lEndIndex = 9;
        private Int64 m_lStep = 1;
        private Int64 m_lYieldInterval = 1;
        #endregion

        #region Constructor
        public ForLoop()
        {
            this.CheckLicense();
            m_strHelpUrl = "Controls\\Programming\\ForNextLoop_Control.html";

            this.AddPin("StartIndex", PinType.Object, PinGroup.None);
            this.AddPin("EndIndex", PinType.Object, PinGroup.None);
            this.AddPin("Step", PinType.Object, PinGroup.None);
            this.AddPin("Break", PinType.Boolean, PinGroup.None);
            this.AddPin("LoopIndex", PinType.Int64, 1);

        }
        #endregion

        #region Properties
        [Description("Start Value of ForLoop")]
        public Int64 StartIndex
        {
            get { return m_lStartIndex; }
            set
            {
                m_lStartIndex = value;
                this.PropertySet("StartIndex");
            }
        }
        [Description("End Value of ForLoop")]
        public Int64 EndIndex
        {
            get { return m_lEndIndex; }
            set
            {
                m_lEndIndex = value;
                this.PropertySet("EndIndex");
            }
        }
        [Description("Increment Value of each ForLoop")]
        public Int64 Step
        {
            get{return m_lStep;}
            set
            {
                m_lStep = value;
                this.PropertySet("Step");
            }
        }
        [Browsable(false)]
        public object Break { get { return m_bBreak; } set { m_bBreak = true; } }

        [Browsable(false)]
        public Int64 LoopIndex
        {
            get { return m_lLoopIndex; }
            set{ m_lLoopIndex = value;}
        }
        [Description("Number of ForLoop intervals before determining to yield")]
        public Int64 YieldInterval
        {
            get{return m_lYieldInterval;}
            set {m_lYieldInterval = value;}
        }

        #endregion

        #region Methods
        // This method is called when the Block Diagram is run.
        protected override void RunBlock()
        {
            // Each run resets the yield countdown, clears Break and restarts LoopIndex, so the
            // loop can be run again.
            m_lYieldCount = m_lYieldInterval;
            m_bBreak = false;
            m_lLoopIndex = m_lStartIndex;
        }

        /// Called at the end of TalroRix diagram execution an needs to
        // generate data events for the user in a separate method, this must be implemented
        protected override void GenerateDataEvents()
        {
            // The sign of Step picks the loop test: a positive Step counts up while LoopIndex <=
            // EndIndex, a negative one counts down while LoopIndex >= EndIndex, and a Step of 0
            // raises no events at all.
            if (m_lStep > 0)
            {
                while (CancelBlock == false && m_bBreak == false && m_lLoopIndex <= m_lEndIndex)
                {
                    // The event fires before the index advances, so handlers see the current
                    // LoopIndex. Example: Start 0, End 9, Step 3 gives 0, 3, 6, 9.
                    RaiseEvent(DataReady, 1);
                    if (m_lYieldInterval != 0)
                    {
                        // The loop yields once every YieldInterval passes, so other blocks get a
                        // turn. Example: an interval of 3 yields after passes 3, 6 and 9. An
                        // interval of 0 never yields.
                        if (--m_lYieldCount <= 0)
                        {
                            m_lYieldCount = m_lYieldInterval;
                            YieldBlock();
                        }
                    }
                    // ShouldTerminate is checked every pass, so a stop request ends the loop after
                    // the current event.
                    if (Diagram.ShouldTerminate())
                    {
                        CancelBlock = true;
                    }
                    m_lLoopIndex += m_lStep;
                }
            }
            else if (m_lStep < 0)
            {
                while (CancelBlock == false && m_bBreak == false && m_lLoopIndex >= m_lEndIndex)
                {
                    RaiseEvent(DataReady, 1);
                    if (m_lYieldInterval != 0)
                    {
                        if (--m_lYieldCount <= 0)
                        {
                            m_lYieldCount = m_lYieldInterval;
                            YieldBlock();
                        }
                    }
                    if (Diagram.ShouldTerminate())
                    {
                        CancelBlock = true;
                    }
                    m_lLoopIndex += m_lStep;
                }
            }
        }
        public event System.EventHandler DataReady;


        #endregion
    }
}
