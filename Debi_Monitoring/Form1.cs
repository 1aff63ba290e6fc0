using System;
using System.Threading;
using TalroRix;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Debi_Monitoring
{
	public partial class Form1 : System.Windows.Forms.Form
	{

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if ((components != null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		private TalroRix.ErrorCatcher _ErrorCatcher1;
		internal virtual TalroRix.ErrorCatcher ErrorCatcher1
		{
			get { return _ErrorCatcher1; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ErrorCatcher1 = value;
			}
		}

		private System.Windows.Forms.TextBox _TextBox17;
		private System.Windows.Forms.GroupBox _GroupBox5;
		private System.Windows.Forms.TextBox _TextBox16;
		private System.Windows.Forms.Button _Button4;
		private System.Windows.Forms.TextBox _TextBox15;
		private System.Windows.Forms.TextBox _TextBox14;
		private System.Windows.Forms.TextBox _TextBox13;
		private System.Windows.Forms.GroupBox _GroupBox4;
		private System.Windows.Forms.TextBox _TextBox12;
		private System.Windows.Forms.Button _Button3;
		private System.Windows.Forms.TextBox _TextBox11;
		private System.Windows.Forms.TextBox _TextBox10;
		private System.Windows.Forms.TextBox _TextBox9;
		private System.Windows.Forms.GroupBox _GroupBox3;
		private System.Windows.Forms.TextBox _TextBox8;
		private System.Windows.Forms.Button _Button2;
		private System.Windows.Forms.TextBox _TextBox7;
		private System.Windows.Forms.TextBox _TextBox6;
		private System.Windows.Forms.TextBox _TextBox5;
		private System.Windows.Forms.GroupBox _GroupBox2;
		private System.Windows.Forms.ComboBox _ComboBox1;
		private System.Windows.Forms.Button _Button14;
		private System.Windows.Forms.GroupBox _GroupBox13;
		private System.Windows.Forms.Button _Button13;
		private TalroRix.VI.Led _Led1;
		private TalroRix.VI.ToggleSwitch _ToggleSwitch1;
		private System.Windows.Forms.TextBox _TextBox3;
		private System.Windows.Forms.TextBox _TextBox2;
		private System.Windows.Forms.TextBox _TextBox1;
		private System.Windows.Forms.Button _Button1;
		private System.Windows.Forms.TextBox _TextBox4;
		private System.Windows.Forms.GroupBox _GroupBox1;
		private System.Windows.Forms.Timer _Timer1;

		internal virtual System.Windows.Forms.TextBox TextBox17 {
			get { return _TextBox17; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TextBox17 = value;
			}
		}
		internal virtual System.Windows.Forms.GroupBox GroupBox5 {
			get { return _GroupBox5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GroupBox5 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBox16 {
			get { return _TextBox16; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TextBox16 = value;
			}
		}
		internal virtual System.Windows.Forms.Button Button4 {
			get { return _Button4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Button4 != null)
					_Button4.Click -= Button4_Click;
				_Button4 = value;
				if (_Button4 != null)
					_Button4.Click += Button4_Click;
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBox15 {
			get { return _TextBox15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TextBox15 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBox14 {
			get { return _TextBox14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TextBox14 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBox13 {
			get { return _TextBox13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TextBox13 = value;
			}
		}
		internal virtual System.Windows.Forms.GroupBox GroupBox4 {
			get { return _GroupBox4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GroupBox4 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBox12 {
			get { return _TextBox12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TextBox12 = value;
			}
		}
		internal virtual System.Windows.Forms.Button Button3 {
			get { return _Button3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Button3 != null)
					_Button3.Click -= Button3_Click;
				_Button3 = value;
				if (_Button3 != null)
					_Button3.Click += Button3_Click;
			}
		}

		internal virtual System.Windows.Forms.TextBox TextBox11 {
			get { return _TextBox11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TextBox11 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBox10 {
			get { return _TextBox10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TextBox10 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBox9 {
			get { return _TextBox9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TextBox9 = value;
			}
		}
		internal virtual System.Windows.Forms.GroupBox GroupBox3 {
			get { return _GroupBox3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GroupBox3 = value;
			}
		}

		internal virtual System.Windows.Forms.TextBox TextBox8 {
			get { return _TextBox8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TextBox8 = value;
			}
		}
		internal virtual System.Windows.Forms.Button Button2 {
			get { return _Button2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Button2 != null)
					_Button2.Click -= Button2_Click;
				_Button2 = value;
				if (_Button2 != null)
					_Button2.Click += Button2_Click;
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBox7 {
			get { return _TextBox7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TextBox7 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBox6 {
			get { return _TextBox6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TextBox6 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBox5 {
			get { return _TextBox5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TextBox5 = value;
			}
		}
		internal virtual System.Windows.Forms.GroupBox GroupBox2 {
			get { return _GroupBox2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GroupBox2 = value;
			}
		}

		internal virtual System.Windows.Forms.ComboBox ComboBox1 {
			get { return _ComboBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_ComboBox1 != null)
					_ComboBox1.SelectedIndexChanged -= ComboBox1_SelectedIndexChanged;
				_ComboBox1 = value;
				if (_ComboBox1 != null)
					_ComboBox1.SelectedIndexChanged += ComboBox1_SelectedIndexChanged;
			}
		}

		internal virtual System.Windows.Forms.Button Button14 {
			get { return _Button14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Button14 != null)
					_Button14.Click -= Button14_Click;
				_Button14 = value;
				if (_Button14 != null)
					_Button14.Click += Button14_Click;
			}
		}
		internal virtual System.Windows.Forms.GroupBox GroupBox13 {
			get { return _GroupBox13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GroupBox13 = value;
			}
		}
		internal virtual System.Windows.Forms.Button Button13 {
			get { return _Button13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Button13 != null)
					_Button13.Click -= Button13_Click;
				_Button13 = value;
				if (_Button13 != null)
					_Button13.Click += Button13_Click;
			}
		}

		internal virtual TalroRix.VI.ToggleSwitch ToggleSwitch1 {
			get { return _ToggleSwitch1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ToggleSwitch1 = value;
			}
		}

		internal virtual TalroRix.VI.Led Led1 {
			get { return _Led1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Led1 = value;
			}
		}

		internal virtual System.Windows.Forms.Timer Timer1 {
			get { return _Timer1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Timer1 != null)
					_Timer1.Tick -= Timer1_Tick;
				_Timer1 = value;
				if (_Timer1 != null)
					_Timer1.Tick += Timer1_Tick;
			}
		}

		internal virtual System.Windows.Forms.TextBox TextBox3 {
			get { return _TextBox3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TextBox3 = value;
			}
		}

		internal virtual System.Windows.Forms.TextBox TextBox2 {
			get { return _TextBox2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TextBox2 = value;
			}
		}

		internal virtual System.Windows.Forms.TextBox TextBox1 {
			get { return _TextBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TextBox1 = value;
			}
		}
		internal virtual System.Windows.Forms.Button Button1 {
			get { return _Button1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Button1 != null)
					_Button1.Click -= Button1_Click;
				_Button1 = value;
				if (_Button1 != null)
					_Button1.Click += Button1_Click;
			}
		}

		internal virtual System.Windows.Forms.TextBox TextBox4 {
			get { return _TextBox4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TextBox4 = value;
			}
		}
		internal virtual System.Windows.Forms.GroupBox GroupBox1 {
			get { return _GroupBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GroupBox1 = value;
			}
		}

		[System.STAThread]
		public static void Main()
		{
			System.Windows.Forms.Application.Run(new Form1());
		}

		public Form1()
		{
			Load += new System.EventHandler(Form1_Load);

			//This call is required by the Windows Form Designer.
			InitializeComponent();

			//TALRORIX - Initializes the diagram (Must be added to Sub New)
			TalroRix.Diagram.Initialize(this);
		}

		//TALRORIX - Global Variables (Must be outside of all procedures)
		long sıfır_kanal_1;
		long sıfır_kanal_2;
		long sıfır_kanal_3;
		long sıfır_kanal_4;
		long sıfır_kanal_5;
		long sıfır_kanal_6;
		long sıfır_kanal_7;
		long sıfır_kanal_8;
		long sıfır_kanal_9;
		long sıfır_kanal_10;
		long sıfır_kanal_11;
		long sıfır_kanal_12;
		private bool haberleşme_var;
		// What the module sent after its last complete line.
		private string gelen_veri = "";
	}
}
