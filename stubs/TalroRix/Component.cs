// Stand-in for the TalroRix runtime: the block base classes and the types the blocks use.
// Only the members this project calls; no licence is granted here.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace TalroRix
{
	public interface ITalroRix
	{
		void SetPropertyValid(string pin, bool valid);
	}

	public interface IStartBlock
	{
		void Start();
		void Invalidate();
	}

	public enum PinType { Optional, Output, Int64, Boolean, Object, Control }
	public enum PinGroup { None }
	public enum SourceGroup { ControlOut }
	public enum DisplayFormat { Label, NoUI, SourceAndDescription }
	public enum Delimiter { Comma, Tab, Space, Semicolon, Colon, Foreslash, Backslash }

	public static class PinNames
	{
		public const string ControlIn = "ControlIn";
	}

	/// <summary>Edits an object-typed pin as text in the property grid.</summary>
	public class SimpleObjectConverter : StringConverter
	{
	}

	public class TalroRixException : Exception
	{
		public TalroRixException(string message, string source) : base(message)
		{
			Source = source;
		}
	}

	public class ExceptionNotification
	{
		public Exception Exception { get; set; }
	}

	/// <summary>There is no licence here: every request is refused.</summary>
	public class TalroRixLicenseProvider : LicenseProvider
	{
		public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
		{
			return null;
		}
	}

	/// <summary>Base of every block: pins, the run of a block and its ControlOut event.</summary>
	public class Component : Control, ITalroRix
	{
		private class Pin
		{
			public string Name;
			public int Group;
			public bool Valid;
		}

		private readonly List<Pin> m_pins = new List<Pin>();
		protected string m_strHelpUrl;
		protected string m_status;
		protected ExceptionNotification m_exceptionNotification = new ExceptionNotification();
		internal Form m_form;
		internal ErrorCatcher m_errorCatcher;

		public Component()
		{
			AddPin(PinNames.ControlIn, PinType.Control, PinGroup.None);
		}

		public bool AllowThrowExceptions { get; set; }
		public bool CancelBlock { get; set; }
		public string ControlName { get; set; }
		public string FormName { get; set; }
		public string Namespace { get; set; }
		public object TalroRix_Tag { get; set; }

		/// <summary>Setting true runs the block once its diagram is initialized.</summary>
		public bool ControlIn
		{
			get { return m_pins[0].Valid; }
			set
			{
				if (value)
					PropertySet(PinNames.ControlIn);
			}
		}

		public event EventHandler ControlOut;

		protected void CheckLicense()
		{
			LicenseManager.Validate(GetType(), this);
		}

		protected void AddPin(string name, PinType type, PinGroup group)
		{
			AddPin(name, type, (int)group);
		}

		protected void AddPin(string name, PinType type, int group)
		{
			m_pins.Add(new Pin { Name = name, Group = group });
		}

		/// <summary>The first output pin (a pin in a group other than None): what a wire with no
		/// SourceProperty carries.</summary>
		internal string FirstOutputPin
		{
			get
			{
				foreach (Pin pin in m_pins)
					if (pin.Group != (int)PinGroup.None)
						return pin.Name;
				return null;
			}
		}

		protected void PropertySet(string pin)
		{
			((ITalroRix)this).SetPropertyValid(pin, true);
			if (m_form == null)
				return;
			CancelBlock = false;
			RunBlock();
			GenerateDataEvents();
			if (!CancelBlock)
				ControlOut?.Invoke(this, EventArgs.Empty);
		}

		void ITalroRix.SetPropertyValid(string pin, bool valid)
		{
			foreach (Pin p in m_pins)
				if (p.Name == pin)
					p.Valid = valid;
		}

		protected virtual void RunBlock()
		{
		}

		protected virtual void GenerateDataEvents()
		{
		}

		protected virtual bool ShowPropertyPages()
		{
			return false;
		}

		protected void RaiseEvent(EventHandler handler, int group)
		{
			handler?.Invoke(this, EventArgs.Empty);
		}

		protected void YieldBlock()
		{
			Application.DoEvents();
		}

		protected void ReportError(Exception error)
		{
			if (AllowThrowExceptions)
				throw error;
			m_errorCatcher?.Catch(error);
		}
	}

	public class UserControl : Component
	{
	}
}
