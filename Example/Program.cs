// The host's part of a TalroRix diagram: a form holding Start -> ForLoop -> Count joined by
// wires, started by Diagram.Initialize. Without a TalroRix licence the first block is refused.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TalroRix;
using TalroRix.Programming;

namespace Example
{
	public class DiagramForm : Form
	{
		private Start Start1 = new Start();
		private ForLoop ForLoop1 = new ForLoop();
		internal Count Count1 = new Count();
		private Wire Wire1 = new Wire { Source = "DiagramForm.Start1", TriggerEvent = "ControlOut", Sink = "DiagramForm.ForLoop1", SinkProperty = "ControlIn", Enable = true };
		private Wire Wire2 = new Wire { Source = "DiagramForm.ForLoop1", TriggerEvent = "DataReady", Sink = "DiagramForm.Count1", SinkProperty = "ControlIn", Enable = true };

		public DiagramForm()
		{
			Controls.Add(Count1);
			Diagram.Initialize(this);
		}

		public static void Main()
		{
			try
			{
				using (DiagramForm form = new DiagramForm())
					Console.WriteLine("Count after the loop: " + form.Count1.Value);
			}
			catch (LicenseException e)
			{
				Console.WriteLine("Refused: " + e.Message);
			}
		}
	}
}
