using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using TalroRix;
using TalroRix.Programming;
using Xunit;
using LicenseException = System.ComponentModel.LicenseException;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	// Subclasses carry no LicenseProvider attribute, so the licence check has nothing to refuse.
	public class TestStart : Start { }
	public class TestStop : Stop { }
	public class TestYield : Yield { }
	public class TestUser : User { }
	public class TestDoLoop : DoLoop { }
	public class TestForLoop : ForLoop { }
	public class TestCount : Count { }
	public class TestLookup : Lookup
	{
		public bool Edit() => ShowPropertyPages();
	}

	/// <summary>A host form: its fields hold the blocks and wires, as a designer's do.</summary>
	public class DiagramForm : Form
	{
		public Component A, B, C;
		public Wire W1, W2;
		public ErrorCatcher Errors = new ErrorCatcher { DisplayFormat = DisplayFormat.SourceAndDescription };

		public static Wire Join(string source, string trigger, string sink, string sinkProperty = "ControlIn")
		{
			return new Wire { Source = "DiagramForm." + source, TriggerEvent = trigger, Sink = "DiagramForm." + sink, SinkProperty = sinkProperty, Enable = true };
		}

		/// <summary>Start -> A (-> B when given), then Diagram.Initialize.</summary>
		public static DiagramForm Run(Component a, string trigger = null, Component b = null)
		{
			var form = new DiagramForm { C = new TestStart(), A = a, B = b, W1 = Join("C", "ControlOut", "A") };
			if (b != null)
				form.W2 = Join("A", trigger, "B");
			Diagram.Initialize(form);
			return form;
		}
	}

	public static class Dialogs
	{
		/// <summary>Calls answer on the first shown form of type T (a modal dialog opened after this
		/// call on this thread); the answer closes it. A failed answer cancels the dialog and is
		/// thrown again on Dispose.</summary>
		public static IDisposable Answer<T>(Action<T> answer) where T : Form
		{
			return new Answerer(form => form is T, form => answer((T)form));
		}

		/// <summary>Runs action, which shows a message box; closes the box and returns its text.</summary>
		public static string MessageOf(Action action)
		{
			string text = null;
			using (new Answerer(form => form.GetType().Name == "MessageBoxForm", box =>
			{
				text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
				box.Close();
			}))
				action();
			return text;
		}

		private class Answerer : IDisposable
		{
			private readonly System.Windows.Forms.Timer m_timer = new System.Windows.Forms.Timer { Interval = 50 };
			private Exception m_failure;

			public Answerer(Func<Form, bool> match, Action<Form> answer)
			{
				m_timer.Tick += (s, e) =>
				{
					foreach (Form form in Application.OpenForms)
						if (match(form) && form.Visible)
						{
							m_timer.Stop();
							try
							{
								answer(form);
							}
							catch (Exception failure)
							{
								m_failure = failure;
								form.DialogResult = DialogResult.Cancel;
							}
							return;
						}
				};
				m_timer.Start();
			}

			public void Dispose()
			{
				m_timer.Dispose();
				if (m_failure != null)
					throw m_failure;
			}
		}
	}

	public class BlockTests
	{
		[Fact]
		public void ARealBlockIsRefusedWithoutALicence()
		{
			Assert.Throws<LicenseException>(() => new ForLoop());
		}

		[Fact]
		public void StartRunsTheBlockWiredAfterItAndInvalidateClearsItsControlIn()
		{
			var count = new TestCount { InitialValue = 5 };
			var form = DiagramForm.Run(count);
			Assert.Equal(5, count.Value);
			var start = (TestStart)form.C;
			Assert.True(start.ControlIn);
			((IStartBlock)start).Invalidate();
			Assert.False(start.ControlIn);
		}

		[Fact]
		public void StopEndsARunningDoLoop()
		{
			foreach (long yieldInterval in new long[] { 1, 0 })
			{
				var loop = new TestDoLoop { YieldInterval = yieldInterval };
				var stop = new TestStop();
				loop.DataReady += (s, e) =>
				{
					if (loop.LoopIndex == 3)
						stop.ControlIn = true;
					if (loop.LoopIndex > 1000)
						loop.Break = true;
				};
				var form = new DiagramForm { B = stop };
				form.A = loop;
				Diagram.Initialize(form);
				loop.ControlIn = true;
				Assert.True(Diagram.ShouldTerminate());
				Assert.Equal(4, loop.LoopIndex);
			}
		}

		[Fact]
		public void YieldLetsPendingUiWorkRunBeforeTheFlowGoesOn()
		{
			var yield = new TestYield();
			var form = new DiagramForm { A = yield };
			Assert.NotEqual(IntPtr.Zero, form.Handle);
			bool ran = false, ranBeforeControlOut = false;
			yield.ControlOut += (s, e) => ranBeforeControlOut = ran;
			form.BeginInvoke(new Action(() => ran = true));
			Diagram.Initialize(form);
			yield.ControlIn = true;
			Assert.True(ranBeforeControlOut);
		}

		[Fact]
		public void UserPassesAValueSetByUserCodeOnce()
		{
			var user = new TestUser();
			var passed = new List<object>();
			user.DataReady += (s, e) => passed.Add(user.Value);
			Diagram.Initialize(new DiagramForm { A = user });
			user.Value = 42;
			user.ControlIn = true;
			user.ControlIn = true;
			user.Value = 7;
			user.ControlIn = true;
			Assert.Equal(new object[] { 42, 7 }, passed);
		}

		[Fact]
		public void DoLoopCountsFromOneUntilBreak()
		{
			var loop = new TestDoLoop();
			var seen = new List<long>();
			loop.DataReady += (s, e) =>
			{
				seen.Add(loop.LoopIndex);
				if (loop.LoopIndex == 3)
					loop.Break = true;
			};
			DiagramForm.Run(loop);
			Assert.Equal(new long[] { 1, 2, 3 }, seen);
		}

		[Fact]
		public void ForLoopStepsUpDownNotAtStepZeroAndEndsOnBreak()
		{
			var cases = new[] { (0L, 9L, 3L, new long[] { 0, 3, 6, 9 }), (5L, 1L, -2L, new long[] { 5, 3, 1 }), (0L, 9L, 0L, new long[0]) };
			foreach (var (start, end, step, expected) in cases)
			{
				var loop = new TestForLoop { StartIndex = start, EndIndex = end, Step = step };
				var count = new TestCount { InitialValue = 1 };
				var seen = new List<long>();
				loop.DataReady += (s, e) => seen.Add(loop.LoopIndex);
				DiagramForm.Run(loop, "DataReady", count);
				Assert.Equal(expected, seen);
				Assert.Equal(expected.Length, count.Value);
			}

			var broken = new TestForLoop { StartIndex = 0, EndIndex = 100 };
			broken.DataReady += (s, e) =>
			{
				if (broken.LoopIndex == 2)
					broken.Break = true;
			};
			DiagramForm.Run(broken);
			Assert.Equal(3, broken.LoopIndex);
		}

		[Fact]
		public void CountLoadsInitialValueThenStepsAndResets()
		{
			var count = new TestCount { InitialValue = 5, Step = 2 };
			var form = DiagramForm.Run(count);
			count.ControlIn = true;
			count.ControlIn = true;
			Assert.Equal(9, count.Value);
			Assert.Equal("9", count.Controls[0].Text);
			count.Reset = true;
			Assert.Equal("0", count.Controls[0].Text);
			count.ControlIn = true;
			Assert.Equal(5, count.Value);

			var hidden = new TestCount { DisplayFormat = DisplayFormat.NoUI };
			form.Controls.Add(hidden);
			form.Show();
			Assert.False(hidden.Visible);
			form.Close();
		}

		[Fact]
		public void LookupFindsTheInputInATypedOrFileTable()
		{
			var lookup = new TestLookup { LookupTable = "apple,1\r\nPear,2\r\npear,3" };
			DiagramForm.Run(lookup);
			lookup.Input = " pear ";
			Assert.Equal("2", lookup.Value);
			Assert.Equal(1, lookup.MapIndex);
			lookup.CaseSensitive = true;
			lookup.Input = "pear";
			Assert.Equal("3", lookup.Value);
			Assert.Equal(2, lookup.MapIndex);

			string file = Path.GetTempFileName();
			File.WriteAllLines(file, new[] { "x;10", "y;20" });
			lookup.Delimiter = Delimiter.Semicolon;
			lookup.LookupTable = file;
			lookup.Input = "y";
			Assert.Equal("20", lookup.Value);
			Assert.Equal(1, lookup.MapIndex);
		}

		[Fact]
		public void ALookupMissReachesTheErrorCatcherAndStopsTheFlow()
		{
			var lookup = new TestLookup { LookupTable = "a,1", ControlName = "Lookup1" };
			var count = new TestCount();
			var form = DiagramForm.Run(lookup, "DataReady", count);
			count.Value = -1;
			lookup.Input = "b";
			Assert.Equal("Lookup1: The Input value was not found in the Lookup Table", form.Errors.Text);
			Assert.Equal(-1, count.Value);

			// A table file that another program holds open cannot be read: that too is reported.
			string file = Path.GetTempFileName();
			File.WriteAllText(file, "b,2");
			lookup.LookupTable = file;
			count.Value = -1;
			using (new FileStream(file, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
				lookup.Input = "b";
			Assert.StartsWith("Lookup1: ", form.Errors.Text);
			Assert.Contains(file, form.Errors.Text);
			Assert.Equal(-1, count.Value);
		}

		[Fact]
		public void TheLookupPageEditsTheTableCaseAndDelimiter()
		{
			var lookup = new TestLookup { LookupTable = "a;1", Delimiter = Delimiter.Semicolon };
			using (Dialogs.Answer<LookupPropPage>(page =>
			{
				Assert.Equal("a;1", page.textBox1.Text);
				Assert.Equal(3, page.cmbDelimiter.SelectedIndex);
				page.textBox1.Text = "b:2";
				page.checkBox1.Checked = true;
				page.cmbDelimiter.SelectedIndex = 4;
				page.DialogResult = DialogResult.OK;
			}))
				Assert.True(new LookupEditor().EditComponent(null, lookup));
			Assert.Equal("b:2", lookup.LookupTable);
			Assert.True(lookup.CaseSensitive);
			Assert.Equal(Delimiter.Colon, lookup.Delimiter);

			using (Dialogs.Answer<LookupPropPage>(page =>
			{
				page.textBox1.Text = "c:3";
				page.DialogResult = DialogResult.Cancel;
			}))
				lookup.Edit();
			Assert.Equal("b:2", lookup.LookupTable);
		}
	}
}
