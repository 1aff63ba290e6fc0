using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace TalroRix.Programming
{
	/// <summary>
	/// Lookup is a TalroRix Block-diagram defined control inherited from
	/// the TalroRix Control base class.
	/// </summary>
	[System.Drawing.ToolboxBitmap(typeof(Lookup))]
	[Editor (typeof(LookupEditor), typeof(System.ComponentModel.ComponentEditor))]
	[LicenseProvider(typeof(TalroRixLicenseProvider))]
	public partial class Lookup : Component
	{

		#region Variables
		protected DataColumn DC;
		protected DataRow DR;
		protected object m_Input = " ";
		protected object m_LookupTable = " ";
		protected object m_Value = " ";
		protected int m_MapIndex = 0;
		protected bool m_CaseSensitive = false;
		private Delimiter m_Delimiter = Delimiter.Comma;
		private ArrayList m_InputArray = new ArrayList();
		protected DataTable DT = new DataTable("DT");
		protected DataColumn[] keys = new DataColumn[1];
		private char m_CharDelimiter = ',';  //default

		internal object[] m_A = null;
		#endregion

		#region Constructor

		public Lookup()
		{
			this.CheckLicense();
			m_strHelpUrl = "Controls\\Programming\\Lookup_control.htm";

			this.AddPin("Input", PinType.Object, PinGroup.None);
			this.AddPin("LookupTable", PinType.Object, PinGroup.None);
			this.AddPin("Value", PinType.Int64, 1);
			this.AddPin("MapIndex", PinType.Int64, 1);
		}
		#endregion

		#region Properties

		[Description("Input to the control")]
		[TypeConverter(typeof(SimpleObjectConverter))]
		public object Input
		{
			get {return m_Input; }
			set 
			{
				m_Input = value;
				this.PropertySet("Input");
			}
		}
		[Description("LookupTable")]
		[Browsable(false)]
		[TypeConverter(typeof(SimpleObjectConverter))]
		public object LookupTable
		{
			get {return m_LookupTable; }
			set 
			{
				m_LookupTable = value;
				this.PropertySet("LookupTable");
			}
		}
		[Browsable(false)]
		[Description("value of item in the LookupTable")]
		public object Value
		{
			get{return m_Value;}
			set
			{
				m_Value=value;
				this.PropertySet("Value");
			}
		}

		/// <summary>
		/// MapIndex of LookupTable
		/// </summary>

		[Description("MapIndex")]
		[Browsable(false)]
		public Int32 MapIndex

		{
			get{return m_MapIndex;}
			set
			{
				m_MapIndex=value;
				this.PropertySet("MapIndex");
			}
		}

		[Description("True for case sensitive lookups.")]
		public bool CaseSensitive
		{
			get{return m_CaseSensitive;}
			set{m_CaseSensitive=value;}
		}

		[Description("Delimiter used to separate values on a line in the file.")]
		public Delimiter Delimiter
		{
			get 
			{
				return m_Delimiter;
			}
			set 
			{
				m_Delimiter= value;
				// Each Delimiter choice maps to one split character; an unlisted value leaves the
				// previous character in place.
				switch (value)
				{
					case Delimiter.Comma:
						m_CharDelimiter = ',';
						break;
					case Delimiter.Tab:
						m_CharDelimiter = '\t';
						break;
					case Delimiter.Space:
						m_CharDelimiter = ' ';
						break;
					case Delimiter.Semicolon:
						m_CharDelimiter = ';';
						break;
					case Delimiter.Colon:
						m_CharDelimiter = ':';
						break;
					case Delimiter.Foreslash:
						m_CharDelimiter = '/';
						break;
					case Delimiter.Backslash:
						m_CharDelimiter = '\\';
						break;
				}	
			}
		}

		#endregion

		#region Methods
		protected override void RunBlock()
		{
			try
			{ 
				m_status = "No Errors";
				// The table is rebuilt on every run, so edits to LookupTable or Delimiter take
				// effect on the next run.
				this.SetLookupTable();
				if (DT == null)
					return;
				bool bFound = false;
				// Rows are scanned in order and the first match wins, so with duplicate keys only
				// the earliest row's value and index are returned.
				for(int i=0; i<DT.Rows.Count; i++)
				{
					DR = DT.Rows[i];

					string s1 = "";
					string s2 = "";
					// Both sides are upper-cased when CaseSensitive is false, and both are trimmed
					// before comparing, so "  abc" matches "ABC".
					if(m_CaseSensitive == false)
					{
						s1 = DR[0].ToString().ToUpper();
						s2 = (m_Input.ToString()).ToUpper();
					}
					else
					{
						s1 = DR[0].ToString();
						s2 = m_Input.ToString();
					}

					if(s1.Trim() == s2.Trim())
					{
						// Value holds the text of column 1 as a string, and MapIndex holds the
						// zero-based row of the match.
						m_Value = DR[1].ToString();
						m_MapIndex=i;
						bFound = true;
						break;
					}//if
				}//for
				// On a miss, Value and MapIndex keep whatever they held from the last run; the
				// status text also stops GenerateDataEvents from raising DataReady.
				if (bFound == false)
				{
					m_exceptionNotification.Exception = new TalroRixException("The Input value was not found in the Lookup Table", ControlName);
					m_status = "The Input value was not found in the Lookup Table";
					ReportError(m_exceptionNotification.Exception);
				}
			}
			catch (Exception ex)
			{
				// A table that cannot be built or searched (an unreadable file, say) is reported
				// like a miss, and stops the flow.
				m_exceptionNotification.Exception = new TalroRixException(ex.Message, ControlName);
				m_status = ex.Message;
				ReportError(m_exceptionNotification.Exception);
			}
		}
		protected override bool ShowPropertyPages()
		{
			try
			{
				LookupEditor e = new LookupEditor();
				e.EditComponent(null, this);
			}
			catch (Exception)
			{
				return false;
			}
			return true;
		}
		protected override void GenerateDataEvents()
		{
			// Any status other than "No Errors" cancels the block, so downstream blocks do not run
			// on a failed lookup.
			if (m_status == "No Errors")
			{
				RaiseEvent(DataReady, 1);
			}
			// Do not continue to next block.
			else
				CancelBlock = true;
		}


		public event System.EventHandler DataReady;


		private void AddToLookupTable(string sLine)
		{
			try
			{
				char[] delimiter = {m_CharDelimiter};
				// Only the first two fields are used; a line without the delimiter has no second
				// field, and the catch below drops that line without notice.
				string[] values = sLine.Split(delimiter);
				DR = DT.NewRow();
				DR["Key"]=values[0];
				DR["Value"]=values[1];
				DT.Rows.Add(DR);
			}
			catch
			{}

		}


		#endregion
	}
}
