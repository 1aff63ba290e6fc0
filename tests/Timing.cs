using System.Windows.Forms;
using TalroRix.Programming;
using Xunit;

namespace Tests
{
	public class TestTimer : TalroRix.Programming.Timer
	{
		public bool Edit() => ShowPropertyPages();
	}

	public class TimingTests
	{
		[Fact]
		public void ThePropertyPageEditsTheTimerIntervalOnOkOnly()
		{
			var timer = new TestTimer();
			using (Dialogs.Answer<PropertyPage>(page =>
			{
				Assert.Equal(1000m, page.Interval.Value);
				Assert.Equal(1m, page.Frequency.Value);
				page.Interval.Value = 1500;
				Assert.Equal(1m, page.Seconds.Value);
				page.Minutes.Value = 1;
				Assert.Equal(61500m, page.Interval.Value);
				page.Beep.Checked = true;
				page.Enable.Checked = false;
				page.DialogResult = DialogResult.OK;
			}))
				Assert.True(new PropertyEditor().EditComponent(null, timer));
			Assert.Equal(61500, timer.Interval, 6);
			Assert.True(timer.BeepEveryTick);
			Assert.False(timer.TimerEnabled);

			using (Dialogs.Answer<PropertyPage>(page =>
			{
				page.Frequency.Value = 50;
				page.DialogResult = DialogResult.Cancel;
			}))
				Assert.False(new PropertyEditor().EditComponent(null, timer));
			Assert.Equal(61500, timer.Interval, 6);
		}
	}
}
