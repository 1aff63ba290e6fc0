using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using TalroRix.Programming;
using Xunit;

namespace Tests
{
	public class TestTimer : TalroRix.Programming.Timer
	{
		public bool Edit() => ShowPropertyPages();
	}

	public class TestWait : Wait { }
	public class TestPlaySoundX : PlaySoundX { }

	public class TimingTests
	{
		[Fact]
		public void WaitRaisesDataReadyWhileBusyForItsIntervalAndAStopEndsItEarly()
		{
			var wait = new TestWait { Interval = 300 };
			int ticks = 0;
			bool busy = true;
			wait.DataReady += (s, e) =>
			{
				ticks++;
				busy &= wait.Busy;
			};
			var clock = Stopwatch.StartNew();
			DiagramForm.Run(wait);
			Assert.InRange(clock.ElapsedMilliseconds, 295, 2000);
			Assert.True(ticks > 1);
			Assert.True(busy);
			Assert.False(wait.Busy);

			clock.Restart();
			DiagramForm.Run(new TestWait { Interval = 5000 }, "DataReady", new TestStop());
			Assert.InRange(clock.ElapsedMilliseconds, 0, 1000);
		}

		[Fact]
		public void TimerTicksWithLoopIndexUntilBreakAlsoWhenBeepingAndNotWhenDisabled()
		{
			foreach (bool beep in new[] { false, true })
			{
				var timer = new TestTimer { Interval = 50, BeepEveryTick = beep };
				var seen = new List<long>();
				timer.DataReady += (s, e) =>
				{
					lock (seen)
					{
						seen.Add(timer.LoopIndex);
						if (seen.Count == 3)
							timer.Break = true;
					}
				};
				DiagramForm.Run(timer);
				Thread.Sleep(500);
				lock (seen)
					Assert.Equal(new long[] { 1, 2, 3 }, seen);
			}

			var disabled = new TestTimer { Interval = 50, TimerEnabled = false };
			int ticks = 0;
			disabled.DataReady += (s, e) => ticks++;
			DiagramForm.Run(disabled);
			Thread.Sleep(300);
			Assert.Equal(0, ticks);
		}

		[Fact]
		public void PlaySoundXPlaysAWaveFileToItsEndAndPassesOverAMissingOne()
		{
			// 300 ms of 8-bit mono silence at 8000 samples a second.
			string wave = Path.GetTempFileName();
			using (var writer = new BinaryWriter(File.Create(wave), Encoding.ASCII))
			{
				writer.Write("RIFF".ToCharArray());
				writer.Write(36 + 2400);
				writer.Write("WAVEfmt ".ToCharArray());
				writer.Write(new int[] { 16, 1 | 1 << 16, 8000, 8000, 1 | 8 << 16 }.SelectMany(BitConverter.GetBytes).ToArray());
				writer.Write("data".ToCharArray());
				writer.Write(2400);
				writer.Write(Enumerable.Repeat((byte)128, 2400).ToArray());
			}
			var play = new TestPlaySoundX { WaveFile = wave };
			var clock = Stopwatch.StartNew();
			DiagramForm.Run(play);
			Assert.InRange(clock.ElapsedMilliseconds, 295, 2000);

			clock.Restart();
			play.WaveFile = wave + ".missing";
			Assert.InRange(clock.ElapsedMilliseconds, 0, 200);
		}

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
				page.Hours.Value = 1;
				Assert.Equal(3661500m, page.Interval.Value);
				page.Beep.Checked = true;
				page.Enable.Checked = false;
				page.DialogResult = DialogResult.OK;
			}))
				Assert.True(new PropertyEditor().EditComponent(null, timer));
			Assert.Equal(3661500, timer.Interval, 6);
			Assert.True(timer.BeepEveryTick);
			Assert.False(timer.TimerEnabled);

			using (Dialogs.Answer<PropertyPage>(page =>
			{
				Assert.Equal(1m, page.Hours.Value);
				page.Frequency.Value = 50;
				page.DialogResult = DialogResult.Cancel;
			}))
				Assert.False(new PropertyEditor().EditComponent(null, timer));
			Assert.Equal(3661500, timer.Interval, 6);
		}
	}
}
