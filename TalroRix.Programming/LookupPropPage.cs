using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TalroRix.Programming
{
	/// <summary>
	/// LookupPropPage contains the PropPage UI.
	/// </summary>
	public class LookupPropPage : System.Windows.Forms.Form
	{
		#region Variables
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		internal System.Windows.Forms.TextBox txtFileName;
		private System.Windows.Forms.Label label1;
		internal System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button btnBrowse;
		internal System.Windows.Forms.ComboBox cmbDelimiter;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		internal System.Windows.Forms.TextBox textBox1;
		private System.ComponentModel.Container components = null;

		#endregion

		#region Constructor

		public LookupPropPage()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}


		
		#endregion

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		//===========================================================================
		// InitializeComponent() (private)
		private void InitializeComponent()
		{ 
			this.button2 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.cmbDelimiter = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.btnBrowse = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.txtFileName = new System.Windows.Forms.TextBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.SuspendLayout();
			// 
			// button2
			// 
			this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button2.Location = new System.Drawing.Point(224, 256);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(104, 32);
			this.button2.TabIndex = 12;
			this.button2.Text = "Cancel";
			// 
			// button1
			// 
			this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button1.Location = new System.Drawing.Point(80, 256);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(112, 32);
			this.button1.TabIndex = 11;
			this.button1.Text = "OK";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this.tabPage1,
																					   this.tabPage2});
			this.tabControl1.Location = new System.Drawing.Point(8, 16);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(392, 232);
			this.tabControl1.TabIndex = 13;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.cmbDelimiter,
																					this.label2,
																					this.checkBox1,
																					this.btnBrowse,
																					this.label1,
																					this.txtFileName});
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(384, 206);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "General";
			// 
			// cmbDelimiter
			// 
			this.cmbDelimiter.DropDownWidth = 140;
			this.cmbDelimiter.Items.AddRange(new object[] {
															  "Comma",
															  "Tab",
															  "Space",
															  "Semicolon",
															  "Colon",
															  "Foreslash",
															  "Backslash"});
			this.cmbDelimiter.Location = new System.Drawing.Point(24, 152);
			this.cmbDelimiter.Name = "cmbDelimiter";
			this.cmbDelimiter.Size = new System.Drawing.Size(156, 21);
			this.cmbDelimiter.TabIndex = 10;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(16, 128);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(312, 16);
			this.label2.TabIndex = 9;
			this.label2.Text = "delimiter that separates values within the Lookup Table";
			// 
			// checkBox1
			// 
			this.checkBox1.Location = new System.Drawing.Point(16, 88);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(312, 24);
			this.checkBox1.TabIndex = 7;
			this.checkBox1.Text = "check here for lookup to be case sensitive";
			// 
			// btnBrowse
			// 
			this.btnBrowse.Location = new System.Drawing.Point(296, 40);
			this.btnBrowse.Name = "btnBrowse";
			this.btnBrowse.Size = new System.Drawing.Size(64, 23);
			this.btnBrowse.TabIndex = 6;
			this.btnBrowse.Text = "Browse...";
			this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(224, 16);
			this.label1.TabIndex = 1;
			this.label1.Text = "File Name for Lookup Table";
			// 
			// txtFileName
			// 
			this.txtFileName.Location = new System.Drawing.Point(16, 40);
			this.txtFileName.Name = "txtFileName";
			this.txtFileName.Size = new System.Drawing.Size(256, 20);
			this.txtFileName.TabIndex = 0;
			this.txtFileName.Text = "textBox1";
			this.txtFileName.TextChanged += new System.EventHandler(this.txtFileName_TextChanged);
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.textBox1,
																					this.label3});
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(384, 206);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Table";
			// 
			// textBox1
			// 
			this.textBox1.AcceptsReturn = true;
			this.textBox1.Location = new System.Drawing.Point(16, 32);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(352, 152);
			this.textBox1.TabIndex = 2;
			this.textBox1.Text = "";
			this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(16, 16);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(304, 16);
			this.label3.TabIndex = 1;
			this.label3.Text = "Enter the strings in the Lookup table  (one per line):";
			// 
			// LookupPropPage
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(410, 303);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.tabControl1,
																		  this.button2,
																		  this.button1});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "LookupPropPage";
			this.Text = "Lookup Property Page";
			this.Load += new System.EventHandler(this.LookupPropPage_Load);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		private void LookupPropPage_Load(object sender, System.EventArgs e)
		{
		}

		private void btnBrowse_Click(object sender, System.EventArgs e)
		{
			// The dialog starts from the current file name so that browsing begins near the file
			// already chosen.
			this.openFileDialog1.FileName = this.txtFileName.Text;
			try
			{
				// GetDirectoryName throws on malformed paths; the dialog then opens in its default
				// folder instead.
				this.openFileDialog1.InitialDirectory = System.IO.Path.GetDirectoryName(this.txtFileName.Text);
			}
			catch (Exception){}
			if (DialogResult.OK == this.openFileDialog1.ShowDialog())
			{
				this.txtFileName.Text = this.openFileDialog1.FileName;
			}
		}

		private void txtFileName_TextChanged(object sender, System.EventArgs e)
		{
			// The file name and the typed table exclude each other: filling one clears the other,
			// so only one table source is kept.
			if (this.txtFileName.Text != "")
			{
				this.textBox1.Text = "";
			}
		}

		private void textBox1_TextChanged(object sender, System.EventArgs e)
		{
			if (this.textBox1.Text != "")
			{
				this.txtFileName.Text = "";
			}
		}

		private void button1_Click(object sender, System.EventArgs e)
		{

		}
	}
}
