// Stand-in for the TalroRix runtime: the diagram that joins a form's blocks, its wires and its
// error catcher. Only the members this project calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace TalroRix
{
	public static class Diagram
	{
		private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		private static volatile bool s_terminate;

		/// <summary>Takes the blocks held in the form's fields, joins the wires and starts the
		/// start blocks.</summary>
		public static void Initialize(Form form)
		{
			var blocks = new List<Component>();
			for (Type type = form.GetType(); type != typeof(Form); type = type.BaseType)
				foreach (FieldInfo field in type.GetFields(Members | BindingFlags.DeclaredOnly))
					if (field.GetValue(form) is Component block && !blocks.Contains(block))
						blocks.Add(block);
			ErrorCatcher catcher = (ErrorCatcher)blocks.Find(block => block is ErrorCatcher);
			foreach (Component block in blocks)
			{
				block.m_form = form;
				block.m_errorCatcher = catcher;
			}
			foreach (Component block in blocks)
				(block as Wire)?.Join(form);
			s_terminate = false;
			foreach (Component block in blocks)
				(block as IStartBlock)?.Start();
		}

		public static void Exit()
		{
			s_terminate = true;
		}

		public static bool ShouldTerminate()
		{
			return s_terminate;
		}

		/// <summary>The field or property of the form that "Form1.Name" names.</summary>
		internal static object Find(Form form, string path)
		{
			string name = path.Substring(path.LastIndexOf('.') + 1);
			for (Type type = form.GetType(); type != null; type = type.BaseType)
			{
				PropertyInfo property = type.GetProperty(name, Members | BindingFlags.DeclaredOnly);
				if (property != null)
					return property.GetValue(form);
				FieldInfo field = type.GetField(name, Members | BindingFlags.DeclaredOnly);
				if (field != null)
					return field.GetValue(form);
			}
			throw new ArgumentException("No block named " + path);
		}
	}

	/// <summary>Carries a value from its Source block to its Sink block when Source raises
	/// TriggerEvent. A wire into ControlIn carries the control flow: it runs the sink.</summary>
	public class Wire : Component
	{
		public bool Beep { get; set; }
		public bool Enable { get; set; }
		public bool OneShotEnable { get; set; }
		public string Sink { get; set; }
		public string SinkProperty { get; set; }
		public string Source { get; set; }
		public Enum SourceGroup { get; set; }
		public string SourceProperty { get; set; } = "";
		public string TriggerEvent { get; set; }
		public object Value { get; set; }

		internal void Join(Form form)
		{
			object source = Diagram.Find(form, Source);
			object sink = Diagram.Find(form, Sink);
			source.GetType().GetEvent(TriggerEvent).AddEventHandler(source, new EventHandler((sender, e) => Carry(source, sink)));
		}

		private void Carry(object source, object sink)
		{
			if (!Enable)
				return;
			string from = string.IsNullOrEmpty(SourceProperty) ? ((Component)source).FirstOutputPin : SourceProperty;
			PropertyInfo to = sink.GetType().GetProperty(SinkProperty);
			if (SinkProperty == PinNames.ControlIn || from == null)
				Value = true;
			else
				Value = source.GetType().GetProperty(from).GetValue(source);
			to.SetValue(sink, to.PropertyType == typeof(object) ? Value : Convert.ChangeType(Value, to.PropertyType));
		}
	}

	/// <summary>Shows the last error that a block of its form reported, and logs it to FileName
	/// when LogToFile.</summary>
	public class ErrorCatcher : Component
	{
		public DisplayFormat DisplayFormat { get; set; }
		public string FileName { get; set; }
		public bool LogToFile { get; set; }

		internal void Catch(Exception error)
		{
			Text = DisplayFormat == DisplayFormat.SourceAndDescription ? error.Source + ": " + error.Message : error.Message;
			if (LogToFile)
				File.AppendAllText(FileName, DateTime.Now + " " + Text + Environment.NewLine);
		}
	}
}
