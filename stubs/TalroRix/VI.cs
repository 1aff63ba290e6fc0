// Stand-in for the TalroRix runtime: the Led and ToggleSwitch instruments, painted plainly.
// Only the members this project calls.
using System.Drawing;
using System.Windows.Forms;

namespace TalroRix.VI
{
	public enum Border { SunkentIn }
	public enum ControlSurface { Graphical }
	public enum CaptionPlacement { Left }
	public enum TextDisplayStyle { Standard, OutlineAmerican }

	public class TextDisplay
	{
		public TextDisplay(bool visible, string text, Font font, Color color, TextDisplayStyle style)
		{
			Visible = visible;
			Text = text;
			Font = font;
			Color = color;
		}

		public bool Visible { get; }
		public string Text { get; }
		public Font Font { get; }
		public Color Color { get; }

		internal void Draw(Graphics graphics, Rectangle area)
		{
			if (!Visible)
				return;
			using (var brush = new SolidBrush(Color))
			using (var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
				graphics.DrawString(Text, Font, brush, area, format);
		}
	}

	public class Caption : TextDisplay
	{
		public Caption(bool visible, CaptionPlacement placement, string text, Font font, Color color, TextDisplayStyle style)
			: base(visible, text, font, color, style)
		{
		}
	}

	/// <summary>A boolean instrument: InputValue runs the block and OutputValue follows it.</summary>
	public abstract class Instrument : Component
	{
		private bool m_bInput;

		protected Instrument()
		{
			AddPin("InputValue", PinType.Optional, PinGroup.None);
			AddPin("OutputValue", PinType.Output, 1);
		}

		public Border Border { get; set; }
		public Caption Caption { get; set; }
		public ControlSurface ControlSurface { get; set; }
		public TextDisplay OffText { get; set; }
		public TextDisplay OnText { get; set; }

		public bool InputValue
		{
			get { return m_bInput; }
			set
			{
				m_bInput = value;
				PropertySet("InputValue");
			}
		}

		public bool OutputValue { get; private set; }

		protected override void RunBlock()
		{
			OutputValue = m_bInput;
			Invalidate();
		}

		protected void DrawState(Graphics graphics, Rectangle area)
		{
			(OutputValue ? OnText : OffText)?.Draw(graphics, area);
		}
	}

	public class Led : Instrument
	{
		public Color OffColor { get; set; }
		public Color OnColor { get; set; }

		protected override void OnPaint(PaintEventArgs e)
		{
			var lamp = new Rectangle(4, 4, Width - 8, Height - 8);
			using (var brush = new SolidBrush(OutputValue ? OnColor : OffColor))
				e.Graphics.FillEllipse(brush, lamp);
			DrawState(e.Graphics, lamp);
		}
	}

	/// <summary>A click flips the switch.</summary>
	public class ToggleSwitch : Instrument
	{
		public Color SwitchColor { get; set; }

		protected override void OnClick(System.EventArgs e)
		{
			base.OnClick(e);
			InputValue = !OutputValue;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Caption?.Draw(e.Graphics, new Rectangle(0, 0, Width, 16));
			var lever = new Rectangle(4, 18, Width - 8, Height - 22);
			using (var brush = new SolidBrush(SwitchColor))
				e.Graphics.FillRectangle(brush, lever);
			DrawState(e.Graphics, lever);
		}
	}
}
