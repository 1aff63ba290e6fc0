/*
 * Keeps one timer period consistent across three views: a millisecond Interval spinner, a
 * Frequency spinner in Hz, and Hours/Minutes/Seconds/Milliseconds spinners. Each ValueChanged
 * handler takes the edited control as the source, recomputes m_interval and m_frequency, and
 * writes the other spinners while m_bCheckingSpinners is held, so the events those writes raise
 * return at once. A caller seeds the form through IntervalVal and FrequencyVal, shows it modally,
 * and reads IntervalVal, FrequencyVal and the check boxes back once DialogResult is OK.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TalroRix.Programming
{
	public class PropertyPage : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// This re-entrancy guard stops one spinner's ValueChanged handler from setting others and
		/// triggering them back in a loop.
		/// </summary>
		private bool m_bCheckingSpinners;
		/// <summary>
		/// Period in milliseconds shared by every handler; 0 means no period, otherwise the
		/// handlers keep it at 1 or more.
		/// </summary>
		private double m_interval;
		/// <summary>
		/// Ticks per second, 1000 / m_interval, or 0 when m_interval is 0.
		/// </summary>
		private double m_frequency;
		/// <summary>
		/// Snapshot of the h/m/s/ms spinners taken by ReadSpinners, truncated to whole numbers.
		/// </summary>
		private int m_hoursInt;
		private int m_minutesInt;
		private int m_secondsInt;
		private int m_millisecondsInt;
		public System.Windows.Forms.CheckBox Enable;
		public System.Windows.Forms.CheckBox Beep;
		public System.Windows.Forms.NumericUpDown Interval;
		public System.Windows.Forms.NumericUpDown Frequency;
		public System.Windows.Forms.NumericUpDown Hours;
		public System.Windows.Forms.NumericUpDown Minutes;
		public System.Windows.Forms.NumericUpDown Seconds;
		public System.Windows.Forms.NumericUpDown Milliseconds;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public PropertyPage()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Starts cleared so the first user edit is processed.
			m_bCheckingSpinners = false;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.Seconds = new System.Windows.Forms.NumericUpDown();
			this.Hours = new System.Windows.Forms.NumericUpDown();
			this.Milliseconds = new System.Windows.Forms.NumericUpDown();
			this.Interval = new System.Windows.Forms.NumericUpDown();
			this.label2 = new System.Windows.Forms.Label();
			this.Minutes = new System.Windows.Forms.NumericUpDown();
			this.Frequency = new System.Windows.Forms.NumericUpDown();
			this.Beep = new System.Windows.Forms.CheckBox();
			this.Enable = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Seconds)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Hours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Milliseconds)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Interval)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Minutes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Frequency)).BeginInit();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(120, 136);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(72, 24);
			this.btnCancel.TabIndex = 5;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(48, 136);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(72, 24);
			this.btnOK.TabIndex = 4;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.label6);
			this.panel1.Controls.Add(this.label5);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.label4);
			this.panel1.Controls.Add(this.Seconds);
			this.panel1.Controls.Add(this.Hours);
			this.panel1.Controls.Add(this.Milliseconds);
			this.panel1.Controls.Add(this.Interval);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.Minutes);
			this.panel1.Controls.Add(this.Frequency);
			this.panel1.Controls.Add(this.Beep);
			this.panel1.Controls.Add(this.Enable);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.btnOK);
			this.panel1.Controls.Add(this.btnCancel);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panel1.Name = "panel1";
			this.panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.panel1.Size = new System.Drawing.Size(248, 168);
			this.panel1.TabIndex = 6;
			// 
			// Seconds
			// 
			this.Seconds.Location = new System.Drawing.Point(112, 72);
			this.Seconds.Maximum = new System.Decimal(new int[] {
																	59,
																	0,
																	0,
																	0});
			this.Seconds.Name = "Seconds";
			this.Seconds.Size = new System.Drawing.Size(48, 20);
			this.Seconds.TabIndex = 1;
			this.Seconds.ThousandsSeparator = true;
			this.Seconds.ValueChanged += new System.EventHandler(this.Seconds_ValueChanged);
			// 
			// Hours
			// 
			this.Hours.Location = new System.Drawing.Point(16, 72);
			this.Hours.Maximum = new System.Decimal(new int[] {
																  90000,
																  0,
																  0,
																  0});
			this.Hours.Name = "Hours";
			this.Hours.Size = new System.Drawing.Size(56, 20);
			this.Hours.TabIndex = 0;
			this.Hours.ThousandsSeparator = true;
			this.Hours.ValueChanged += new System.EventHandler(this.Hours_ValueChanged);
			// 
			// Milliseconds
			// 
			this.Milliseconds.DecimalPlaces = 3;
			this.Milliseconds.Increment = new System.Decimal(new int[] {
																		   1,
																		   0,
																		   0,
																		   196608});
			this.Milliseconds.Location = new System.Drawing.Point(184, 72);
			this.Milliseconds.Maximum = new System.Decimal(new int[] {
																		 999,
																		 0,
																		 0,
																		 0});
			this.Milliseconds.Name = "Milliseconds";
			this.Milliseconds.Size = new System.Drawing.Size(48, 20);
			this.Milliseconds.TabIndex = 2;
			this.Milliseconds.ThousandsSeparator = true;
			this.Milliseconds.ValueChanged += new System.EventHandler(this.Milliseconds_ValueChanged);
			// 
			// Interval
			// 
			this.Interval.DecimalPlaces = 3;
			this.Interval.Location = new System.Drawing.Point(16, 16);
			// The most the h/m/s/ms spinners can show: 90000 h 59 m 59.999 s.
			this.Interval.Maximum = new System.Decimal(new int[] {
																	 1881052799,
																	 75,
																	 0,
																	 0});
			this.Interval.Name = "Interval";
			this.Interval.Size = new System.Drawing.Size(40, 20);
			this.Interval.TabIndex = 8;
			this.Interval.ThousandsSeparator = true;
			this.Interval.ValueChanged += new System.EventHandler(this.Interval_ValueChanged);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(88, 40);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(56, 24);
			this.label2.TabIndex = 16;
			this.label2.Text = "(Hz)";
			// 
			// Minutes
			// 
			this.Minutes.Location = new System.Drawing.Point(64, 72);
			this.Minutes.Maximum = new System.Decimal(new int[] {
																	59,
																	0,
																	0,
																	0});
			this.Minutes.Name = "Minutes";
			this.Minutes.Size = new System.Drawing.Size(48, 20);
			this.Minutes.TabIndex = 18;
			this.Minutes.ThousandsSeparator = true;
			this.Minutes.ValueChanged += new System.EventHandler(this.Minutes_ValueChanged);
			// 
			// Frequency
			// 
			this.Frequency.DecimalPlaces = 3;
			this.Frequency.Location = new System.Drawing.Point(16, 40);
			this.Frequency.Maximum = new System.Decimal(new int[] {
																	  1000000,
																	  0,
																	  0,
																	  0});
			this.Frequency.Name = "Frequency";
			this.Frequency.Size = new System.Drawing.Size(64, 20);
			this.Frequency.TabIndex = 20;
			this.Frequency.ThousandsSeparator = true;
			this.Frequency.ValueChanged += new System.EventHandler(this.Frequency_ValueChanged);
			// 
			// Beep
			// 
			this.Beep.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Beep.Location = new System.Drawing.Point(152, 16);
			this.Beep.Name = "Beep";
			this.Beep.Size = new System.Drawing.Size(80, 24);
			this.Beep.TabIndex = 21;
			this.Beep.Text = "Beep?";
			// 
			// Enable
			// 
			this.Enable.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Enable.Location = new System.Drawing.Point(152, 40);
			this.Enable.Name = "Enable";
			this.Enable.Size = new System.Drawing.Size(80, 24);
			this.Enable.TabIndex = 3;
			this.Enable.Text = "Enable?";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(64, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(80, 24);
			this.label1.TabIndex = 14;
			this.label1.Text = "Interval (ms)";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(152, 72);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(24, 16);
			this.label3.TabIndex = 22;
			this.label3.Text = "ms";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(72, 56);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(24, 16);
			this.label4.TabIndex = 24;
			this.label4.Text = "m";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(120, 56);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(24, 16);
			this.label5.TabIndex = 23;
			this.label5.Text = "s";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(24, 56);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(24, 16);
			this.label6.TabIndex = 25;
			this.label6.Text = "h";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PropertyPage
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(248, 168);
			this.Controls.Add(this.panel1);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "PropertyPage";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "PropertyPage";
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Seconds)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Hours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Milliseconds)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Interval)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Minutes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Frequency)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		[
			Category("Description"),
			DescriptionAttribute("Interval in milliseconds between timer ticks")
		]
		public double IntervalVal
		{
			get
			{
				return m_interval;
			}
			set
			{
				m_interval = value;
				if( m_interval > 0 )
				{
					// This is the same h/m/s/ms split as in PropertyEditor, applied to the seconds
					// value.
					decimal interval = Convert.ToDecimal(m_interval) / (1000);

					// The guard is not held here, so Interval_ValueChanged runs and rounds the
					// value with Convert.ToInt64, which rounds halves to even: 1500.6 gives 1501,
					// 1500.5 gives 1500.
					Interval.Value = Convert.ToDecimal(m_interval);
					// Setting the spinners here fires their ValueChanged handlers, which recompute
					// m_interval and m_frequency from the spinner state.
					Frequency.Value =1000 / Interval.Value;
					decimal hours = 0;
					decimal minutes = 0;
					decimal seconds = 0;
					// For example, 3723500 ms gives 3723.5 s: 1 hour leaves 123.5, 2 minutes leave
					// 3.5, 3 seconds leave 0.5, so Milliseconds shows 500.
					if(interval >= (3600))           // hours
					{
						hours = (int)(interval/(3600));
						interval -= (hours * (3600));
					}
					if(interval >= (60))             // minutes
					{
						minutes = (int)(interval/(60));
						interval -= (minutes * (60));
					}
					if(interval >= (1))              // seconds
					{
						seconds = (int)interval;
						interval -= (seconds);
					}
					Hours.Value = hours;
					Minutes.Value= minutes;
					Seconds.Value = seconds;
					Milliseconds.Value = interval *1000;
				}
				else
				{
					// Zero or negative input becomes 0; the h/m/s/ms spinners are left as they
					// were.
					m_interval = 0;
					Frequency.Value = 0;
				}
			}
		}

		[
			Category("Description"),
			DescriptionAttribute("Frequency of the Timer loops")
		]
		public double FrequencyVal
		{
			get
			{
				return m_frequency;
			}
			set
			{
				m_frequency = value;
				if( m_frequency > 0 )
				{
					// Need to ensure that the interval does not go below 0. Any below 1 will result in
					// the timer not working at all.
					m_interval = Convert.ToInt64(1000 / m_frequency);
					if( m_interval < 1 )
						m_interval = 1;
				}
				else
				{
					m_interval = 0;
				}
				// This runs Interval_ValueChanged, and the next line runs Frequency_ValueChanged,
				// so m_frequency ends up matching the rounded interval: 3 Hz gives 333 ms and a
				// stored frequency of 1000 / 333, about 3.003 Hz.
				Interval.Value = Convert.ToDecimal(m_interval);
				Frequency.Value = Interval.Value > 0 ? 1000 / Interval.Value : 0;
			}
		}
		
		/// <summary>
		/// The caller's OK result comes from the DialogResult assigned to this button in
		/// InitializeComponent, not from this handler.
		/// </summary>
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			this.Close();
			
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Takes the h/m/s/ms spinners' current values: the Interval and Frequency handlers set
		/// them while the guard is held.
		/// </summary>
		private void ReadSpinners()
		{
			m_hoursInt = (int)Hours.Value;
			m_minutesInt = (int)Minutes.Value;
			m_secondsInt = (int)Seconds.Value;
			// The cast truncates, so the three decimal places of Milliseconds are dropped: 250.75
			// becomes 250.
			m_millisecondsInt = (int)Milliseconds.Value;
		}

		/// <summary>
		/// The Minutes, Seconds and Milliseconds handlers repeat this body, so a change to one must
		/// be made to all four.
		/// </summary>
		private void Hours_ValueChanged(object sender, System.EventArgs e)
		{
			if( m_bCheckingSpinners == false )
			{
				m_bCheckingSpinners = true;
				ReadSpinners();
				// This rebuilds the interval from the h/m/s spinners' current values. For example,
				// 1 h 2 m 3 s gives 3723000 ms before the milliseconds are added.
				m_interval = ((3600L * m_hoursInt) + (60 * m_minutesInt) + (m_secondsInt)) * 1000;
				// All spinners at zero means no period, so both values become 0 instead of being
				// clamped to 1.
				if( (m_interval + m_millisecondsInt) == 0 )
				{
					m_interval = 0;
					m_frequency = 0;
				}
				else
				{
					m_interval += m_millisecondsInt;
					// Need to ensure that the interval does not go below 1. Any below 1 will result in
					// the timer not working at all.
					if( m_interval < 1 )
						m_interval = 1;
					// This is floating-point division: 250 ms gives 4 Hz, 3723500 ms about
					// 0.000269 Hz.
					m_frequency =1000 / m_interval;
				}
				// Set the values for the others
				Interval.Value = Convert.ToDecimal(m_interval);
				// Written under the guard, so Interval_ValueChanged and Frequency_ValueChanged do
				// not run and cannot round the value back.
				Frequency.Value = Convert.ToDecimal(m_frequency);
				// Released only after every dependent spinner has been written.
				m_bCheckingSpinners = false;
			}
		}

		/// <summary>
		/// Same recomputation as Hours_ValueChanged.
		/// </summary>
		private void Minutes_ValueChanged(object sender, System.EventArgs e)
		{
			if( m_bCheckingSpinners == false )
			{
				m_bCheckingSpinners = true;
				ReadSpinners();
				m_interval = ((3600L * m_hoursInt) + (60 * m_minutesInt) + (m_secondsInt)) * 1000;
				if( (m_interval + m_millisecondsInt) == 0 )
				{
					m_interval = 0;
					m_frequency = 0;
				}
				else
				{
					m_interval += m_millisecondsInt;
					// Need to ensure that the interval does not go below 1. Any below 1 will result in
					// the timer not working at all.
					if( m_interval < 1 )
						m_interval = 1;
					m_frequency =1000 / m_interval;
				}

				// Set the values for the others
				Interval.Value = Convert.ToDecimal(m_interval);
				Frequency.Value = Convert.ToDecimal(m_frequency);
				m_bCheckingSpinners = false;
			}
		}

		/// <summary>
		/// Same recomputation as Hours_ValueChanged.
		/// </summary>
		private void Seconds_ValueChanged(object sender, System.EventArgs e)
		{
			if( m_bCheckingSpinners == false )
			{
				m_bCheckingSpinners = true;
				ReadSpinners();
				m_interval = ((3600L * m_hoursInt) + (60 * m_minutesInt) + (m_secondsInt)) * 1000;
				if( (m_interval + m_millisecondsInt) == 0 )
				{
					m_interval = 0;
					m_frequency = 0;
				}
				else
				{
					m_interval += m_millisecondsInt;
					// Need to ensure that the interval does not go below 1. Any below 1 will result in
					// the timer not working at all.
					if( m_interval < 1 )
						m_interval = 1;
					m_frequency =1000 / m_interval;
				}

				// Set the values for the others
				Interval.Value = Convert.ToDecimal(m_interval);
				Frequency.Value = Convert.ToDecimal(m_frequency);
				m_bCheckingSpinners = false;
			}
		}

		/// <summary>
		/// Same recomputation as Hours_ValueChanged.
		/// </summary>
		private void Milliseconds_ValueChanged(object sender, System.EventArgs e)
		{
			if( m_bCheckingSpinners == false )
			{
				m_bCheckingSpinners = true;
				ReadSpinners();
				m_interval = ((3600L * m_hoursInt) + (60 * m_minutesInt) + (m_secondsInt)) * 1000;
				if( m_interval + m_millisecondsInt == 0 )
				{
					m_interval = 0;
					m_frequency = 0;
				}
				else
				{
					m_interval += m_millisecondsInt;
					// Need to ensure that the interval does not go below 1. Any below 1 will result in
					// the timer not working at all.
					if( m_interval < 1 )
						m_interval = 1;
					m_frequency =1000 / m_interval;
				}

				// Set the values for the others
				Interval.Value = Convert.ToDecimal(m_interval);
				Frequency.Value = Convert.ToDecimal(m_frequency);
				m_bCheckingSpinners = false;
			}
		}

		private void Interval_ValueChanged(object sender, System.EventArgs e)
		{
			decimal interval = 0;
			if( m_bCheckingSpinners == false )
			{
				m_bCheckingSpinners = true;
				// Fractional milliseconds typed into Interval are rounded to a whole value.
				m_interval = Convert.ToInt64(Interval.Value);
				// On zero the h/m/s/ms spinners are not reset; only Frequency goes to 0.
				if( m_interval == 0 )
					m_frequency = 0;
				else
				{
					// Need to ensure that the interval does not go below 1. Any below 1 will result in
					// the timer not working at all.
					if( m_interval < 1 )
						m_interval = 1;

					m_frequency =1000 / m_interval;


					// Seconds, split the same way as in IntervalVal: 90061 ms gives 1 minute, 30
					// seconds and 61 ms.
					interval = Convert.ToDecimal(m_interval) / 1000;
					decimal hours = 0;
					decimal minutes = 0;
					decimal seconds = 0;
					if(interval >= (3600))           // hours
					{
						hours = (int)(interval/(3600));
						interval -= (hours * (3600));
					}
					if(interval >= (60))             // minutes
					{
						minutes = (int)(interval/(60));
						interval -= (minutes * (60));
					}
					if(interval >= (1))              // seconds
					{
						seconds = (int)interval;
						interval -= (seconds);
					}
					// These writes raise the h/m/s/ms handlers, which return because the guard is
					// held.
					Hours.Value = hours;
					Minutes.Value= minutes;
					Seconds.Value = seconds;
					Milliseconds.Value = interval *1000;
				}
				// Frequency is set while the guard is held, so its handler does not feed back into
				// Interval.
				Frequency.Value = Convert.ToDecimal(m_frequency);

				m_bCheckingSpinners = false;
			}
		}

		private void Frequency_ValueChanged(object sender, System.EventArgs e)
		{
			decimal interval = 0;
			if( m_bCheckingSpinners == false )
			{
				m_bCheckingSpinners = true;
				// The typed frequency is kept as entered; only the interval is rounded from it.
				m_frequency = Convert.ToDouble(Frequency.Value);

				if( m_frequency == 0 )
					m_interval = 0;
				else
				{
					// Need to ensure that the interval does not go below 1. Any below 1 will result in
					// the timer not working at all.
					m_interval = Convert.ToInt64(1000 / m_frequency);
					// For example, 3 Hz gives 333.33, rounded to 333 ms; 2000 Hz gives 0.5, which
					// rounds to 0 and is raised to 1.
					if( m_interval < 1 )
						m_interval = 1;

					interval = Convert.ToDecimal(m_interval) / (1000);
					decimal hours = 0;
					decimal minutes = 0;
					decimal seconds = 0;
					if(interval >= (3600))           // hours
					{
						hours = (int)(interval/(3600));
						interval -= (hours * (3600));
					}
					if(interval >= (60))             // minutes
					{
						minutes = (int)(interval/(60));
						interval -= (minutes * (60));
					}
					if(interval >= (1))              // seconds
					{
						seconds = (int)interval;
						interval -= (seconds);
					}
					Hours.Value = hours;
					Minutes.Value= minutes;
					Seconds.Value = seconds;
					Milliseconds.Value = interval *1000;
				}
				// Frequency itself is not rewritten, so the spinner keeps the typed 3 while
				// Interval shows 333.
				Interval.Value = Convert.ToDecimal(m_interval);


				m_bCheckingSpinners = false;
			}
		}
	}
}
