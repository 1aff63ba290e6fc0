/*
 * Edits a Timer through a PropertyPage dialog. It loads the interval, frequency, beep and enable
 * settings, splits the interval into hours, minutes, seconds and milliseconds for the spinners,
 * and writes values back only on OK. Any exception is shown in a message box and returns false.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Design;

namespace TalroRix.Programming
{
	public class PropertyEditor : ComponentEditor
	{
		public PropertyEditor() 
		{
		}

		public override bool EditComponent(ITypeDescriptorContext context,
			Object comp)
		{
			bool changed = false;
			try
			{
					
				PropertyPage dlgProperty = new PropertyPage();
				// User defined controls should always be accessed with their 
				// specific interfaces.
				Timer TimerComp;
				TimerComp = comp as Timer;
				dlgProperty.Interval.Value = Convert.ToDecimal(TimerComp.Interval);
				dlgProperty.Frequency.Value = Convert.ToDecimal(TimerComp.Frequency);
				dlgProperty.IntervalVal = TimerComp.Interval;
				dlgProperty.FrequencyVal = TimerComp.Frequency;
				dlgProperty.Beep.Checked = TimerComp.BeepEveryTick;
				dlgProperty.Enable.Checked = TimerComp.TimerEnabled;
				// now set the spinners with the numbers
				decimal interval = Convert.ToDecimal(TimerComp.Interval) / (1000);
				decimal hours = 0;
				decimal minutes = 0;
				decimal seconds = 0;

				// Example: 3725500 ms gives 3725.5 s. One hour leaves 125.5 s, two minutes leave
				// 5.5 s, five seconds leave 0.5 s, and that shows as 500 milliseconds.
				if(interval >= (3600))           // hours
				{ 
					hours = 
					(int)(interval/(3600));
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
				
				dlgProperty.Hours.Value = hours;
				dlgProperty.Minutes.Value= minutes;
				dlgProperty.Seconds.Value = seconds;
				dlgProperty.Milliseconds.Value = interval *1000;
				dlgProperty.ShowDialog();
				if (dlgProperty.DialogResult == DialogResult.OK)
				{
					changed = true;
					// Interval is assigned before Frequency, and the Frequency setter recomputes
					// the interval. So the final interval comes from FrequencyVal.
					TimerComp.Interval = dlgProperty.IntervalVal;
					TimerComp.Frequency = dlgProperty.FrequencyVal;
					TimerComp.BeepEveryTick = dlgProperty.Beep.Checked;
					TimerComp.TimerEnabled = dlgProperty.Enable.Checked;

				}
				dlgProperty.Dispose();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}

			// The Timer was changed only when the dialog was closed with OK.
			return changed;
		}
	}
}
