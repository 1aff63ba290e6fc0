#region Using Directives
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using TalroRix;
using TalroRix.VI;
using System.Timers;
#endregion

#region Project Directives
using System.IO.Ports;
#endregion




namespace Debi_Monitoring
{
	public partial class Form1 : Form
	{
	    #region Label Variables
		private GroupBox GroupBox12;
			internal TextBox TextBox45;
			internal TextBox TextBox46;
			internal TextBox TextBox47;
			internal Button Button12;
			internal TextBox TextBox48;
		private GroupBox GroupBox11;
			internal TextBox TextBox41;
			internal TextBox TextBox42;
			internal TextBox TextBox43;
			internal Button Button11;
			internal TextBox TextBox44;
		private GroupBox GroupBox10;
            internal TextBox TextBox37;
            internal TextBox TextBox38;
            internal TextBox TextBox39;
            internal Button Button10;
            internal TextBox TextBox40;
		private GroupBox GroupBox9;
            internal TextBox TextBox33;
            internal TextBox TextBox34;
            internal TextBox TextBox35;
            internal Button Button9;
            internal TextBox TextBox36;
		private GroupBox GroupBox8;
            internal TextBox TextBox29;
            internal TextBox TextBox30;
            internal TextBox TextBox31;
            internal Button Button8;
            internal TextBox TextBox32;
		private GroupBox GroupBox7;
            internal TextBox TextBox25;
            internal TextBox TextBox26;
            internal TextBox TextBox27;
            internal Button Button7;
            internal TextBox TextBox28;
		private GroupBox GroupBox6;
            internal TextBox TextBox21;
            internal TextBox TextBox22;
            internal TextBox TextBox23;
            internal Button Button6;
            internal TextBox TextBox24;
            internal TextBox TextBox18;
            internal TextBox TextBox19;
            internal Button Button5;
            internal TextBox TextBox20;
		#endregion
		
        #region Control Variables
        private GroupBox GroupBox14;
        internal TextBox TextBox60;
        internal TextBox TextBox59;
        internal TextBox TextBox58;
        internal TextBox TextBox57;
        internal TextBox TextBox56;
        internal TextBox TextBox55;
        internal TextBox TextBox54;
        internal TextBox TextBox53;
        internal TextBox TextBox52;
        internal TextBox TextBox51;
        internal TextBox TextBox50;
        internal Button Button16;
        internal TextBox TextBox72;
        internal TextBox TextBox71;
        internal TextBox TextBox70;
        internal TextBox TextBox69;
        internal TextBox TextBox68;
        internal TextBox TextBox67;
        internal TextBox TextBox66;
        internal TextBox TextBox65;
        internal TextBox TextBox64;
        internal TextBox TextBox63;
        internal TextBox TextBox62;
        internal TextBox TextBox61;
        internal TextBox TextBox49;
        internal Button Button15;
        internal Led Led2;
        internal AxMSCommLib.AxMSComm AxMSComm1;
        internal Button Button17;
		#endregion
		
		
		private Wire Wire1;

        // NOTE: The following procedure is required by the
        //       Windows Form Designer and can be modified using it. 
        //       Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
            this.ErrorCatcher1 = new TalroRix.ErrorCatcher();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.TextBox4 = new System.Windows.Forms.TextBox();
            this.ToggleSwitch1 = new TalroRix.VI.ToggleSwitch();
            this.Led1 = new TalroRix.VI.Led();
            this.Button13 = new System.Windows.Forms.Button();
            this.GroupBox13 = new System.Windows.Forms.GroupBox();
            this.Button17 = new System.Windows.Forms.Button();
            this.GroupBox14 = new System.Windows.Forms.GroupBox();
            this.TextBox60 = new System.Windows.Forms.TextBox();
            this.TextBox59 = new System.Windows.Forms.TextBox();
            this.TextBox58 = new System.Windows.Forms.TextBox();
            this.TextBox57 = new System.Windows.Forms.TextBox();
            this.TextBox56 = new System.Windows.Forms.TextBox();
            this.TextBox55 = new System.Windows.Forms.TextBox();
            this.TextBox54 = new System.Windows.Forms.TextBox();
            this.TextBox53 = new System.Windows.Forms.TextBox();
            this.TextBox52 = new System.Windows.Forms.TextBox();
            this.TextBox51 = new System.Windows.Forms.TextBox();
            this.TextBox50 = new System.Windows.Forms.TextBox();
            this.Button16 = new System.Windows.Forms.Button();
            this.TextBox72 = new System.Windows.Forms.TextBox();
            this.TextBox71 = new System.Windows.Forms.TextBox();
            this.TextBox70 = new System.Windows.Forms.TextBox();
            this.TextBox69 = new System.Windows.Forms.TextBox();
            this.TextBox68 = new System.Windows.Forms.TextBox();
            this.TextBox67 = new System.Windows.Forms.TextBox();
            this.TextBox66 = new System.Windows.Forms.TextBox();
            this.TextBox65 = new System.Windows.Forms.TextBox();
            this.TextBox64 = new System.Windows.Forms.TextBox();
            this.TextBox63 = new System.Windows.Forms.TextBox();
            this.TextBox62 = new System.Windows.Forms.TextBox();
            this.TextBox61 = new System.Windows.Forms.TextBox();
            this.TextBox49 = new System.Windows.Forms.TextBox();
            this.Button15 = new System.Windows.Forms.Button();
            this.ComboBox1 = new System.Windows.Forms.ComboBox();
            this.Button14 = new System.Windows.Forms.Button();
            this.Led2 = new TalroRix.VI.Led();
            this.AxMSComm1 = new AxMSCommLib.AxMSComm();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.TextBox5 = new System.Windows.Forms.TextBox();
            this.TextBox6 = new System.Windows.Forms.TextBox();
            this.TextBox7 = new System.Windows.Forms.TextBox();
            this.Button2 = new System.Windows.Forms.Button();
            this.TextBox8 = new System.Windows.Forms.TextBox();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.TextBox9 = new System.Windows.Forms.TextBox();
            this.TextBox10 = new System.Windows.Forms.TextBox();
            this.TextBox11 = new System.Windows.Forms.TextBox();
            this.Button3 = new System.Windows.Forms.Button();
            this.TextBox12 = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.TextBox13 = new System.Windows.Forms.TextBox();
            this.TextBox14 = new System.Windows.Forms.TextBox();
            this.TextBox15 = new System.Windows.Forms.TextBox();
            this.Button4 = new System.Windows.Forms.Button();
            this.TextBox16 = new System.Windows.Forms.TextBox();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.TextBox17 = new System.Windows.Forms.TextBox();
            this.TextBox18 = new System.Windows.Forms.TextBox();
            this.TextBox19 = new System.Windows.Forms.TextBox();
            this.Button5 = new System.Windows.Forms.Button();
            this.TextBox20 = new System.Windows.Forms.TextBox();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.TextBox21 = new System.Windows.Forms.TextBox();
            this.TextBox22 = new System.Windows.Forms.TextBox();
            this.TextBox23 = new System.Windows.Forms.TextBox();
            this.Button6 = new System.Windows.Forms.Button();
            this.TextBox24 = new System.Windows.Forms.TextBox();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.TextBox25 = new System.Windows.Forms.TextBox();
            this.TextBox26 = new System.Windows.Forms.TextBox();
            this.TextBox27 = new System.Windows.Forms.TextBox();
            this.Button7 = new System.Windows.Forms.Button();
            this.TextBox28 = new System.Windows.Forms.TextBox();
            this.GroupBox8 = new System.Windows.Forms.GroupBox();
            this.TextBox29 = new System.Windows.Forms.TextBox();
            this.TextBox30 = new System.Windows.Forms.TextBox();
            this.TextBox31 = new System.Windows.Forms.TextBox();
            this.Button8 = new System.Windows.Forms.Button();
            this.TextBox32 = new System.Windows.Forms.TextBox();
            this.GroupBox9 = new System.Windows.Forms.GroupBox();
            this.TextBox33 = new System.Windows.Forms.TextBox();
            this.TextBox34 = new System.Windows.Forms.TextBox();
            this.TextBox35 = new System.Windows.Forms.TextBox();
            this.Button9 = new System.Windows.Forms.Button();
            this.TextBox36 = new System.Windows.Forms.TextBox();
            this.GroupBox10 = new System.Windows.Forms.GroupBox();
            this.TextBox37 = new System.Windows.Forms.TextBox();
            this.TextBox38 = new System.Windows.Forms.TextBox();
            this.TextBox39 = new System.Windows.Forms.TextBox();
            this.Button10 = new System.Windows.Forms.Button();
            this.TextBox40 = new System.Windows.Forms.TextBox();
            this.GroupBox11 = new System.Windows.Forms.GroupBox();
            this.TextBox41 = new System.Windows.Forms.TextBox();
            this.TextBox42 = new System.Windows.Forms.TextBox();
            this.TextBox43 = new System.Windows.Forms.TextBox();
            this.Button11 = new System.Windows.Forms.Button();
            this.TextBox44 = new System.Windows.Forms.TextBox();
            this.GroupBox12 = new System.Windows.Forms.GroupBox();
            this.TextBox45 = new System.Windows.Forms.TextBox();
            this.TextBox46 = new System.Windows.Forms.TextBox();
            this.TextBox47 = new System.Windows.Forms.TextBox();
            this.Button12 = new System.Windows.Forms.Button();
            this.TextBox48 = new System.Windows.Forms.TextBox();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Wire1 = new TalroRix.Wire();
            this.GroupBox1.SuspendLayout();
            this.GroupBox13.SuspendLayout();
            this.GroupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AxMSComm1)).BeginInit();
            this.GroupBox2.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            this.GroupBox7.SuspendLayout();
            this.GroupBox8.SuspendLayout();
            this.GroupBox9.SuspendLayout();
            this.GroupBox10.SuspendLayout();
            this.GroupBox11.SuspendLayout();
            this.GroupBox12.SuspendLayout();
            this.SuspendLayout();
            // 
            // ErrorCatcher1
            // 
            this.ErrorCatcher1.AllowThrowExceptions = false;
            this.ErrorCatcher1.CancelBlock = false;
            this.ErrorCatcher1.ControlIn = true;
            this.ErrorCatcher1.ControlName = "ErrorCatcher1";
            this.ErrorCatcher1.DisplayFormat = TalroRix.DisplayFormat.SourceAndDescription;
            this.ErrorCatcher1.FileName = "";
            this.ErrorCatcher1.FormName = "Form1";
            this.ErrorCatcher1.Location = new System.Drawing.Point(19992, 19992);
            this.ErrorCatcher1.LogToFile = false;
            this.ErrorCatcher1.Name = "ErrorCatcher1";
            this.ErrorCatcher1.Namespace = null;
            this.ErrorCatcher1.Size = new System.Drawing.Size(25, 25);
            this.ErrorCatcher1.TalroRix_Tag = null;
            this.ErrorCatcher1.TabIndex = 0;
            this.ErrorCatcher1.TabStop = false;
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.GroupBox1.Controls.Add(this.TextBox3);
            this.GroupBox1.Controls.Add(this.TextBox2);
            this.GroupBox1.Controls.Add(this.TextBox1);
            this.GroupBox1.Controls.Add(this.Button1);
            this.GroupBox1.Controls.Add(this.TextBox4);
            this.GroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.GroupBox1.Location = new System.Drawing.Point(0, 0);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(320, 88);
            this.GroupBox1.TabIndex = 1;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "1.Kanal";
            // 
            // TextBox3
            // 
            this.TextBox3.BackColor = System.Drawing.Color.Black;
            this.TextBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox3.ForeColor = System.Drawing.Color.Lime;
            this.TextBox3.HideSelection = false;
            this.TextBox3.Location = new System.Drawing.Point(120, 24);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.ReadOnly = true;
            this.TextBox3.Size = new System.Drawing.Size(104, 26);
            this.TextBox3.TabIndex = 20;
            this.TextBox3.Text = "Ara Toplam";
            this.TextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox2
            // 
            this.TextBox2.BackColor = System.Drawing.Color.Black;
            this.TextBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox2.ForeColor = System.Drawing.Color.Lime;
            this.TextBox2.HideSelection = false;
            this.TextBox2.Location = new System.Drawing.Point(8, 56);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.ReadOnly = true;
            this.TextBox2.Size = new System.Drawing.Size(104, 24);
            this.TextBox2.TabIndex = 19;
            this.TextBox2.Text = "0";
            this.TextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox1
            // 
            this.TextBox1.BackColor = System.Drawing.Color.Black;
            this.TextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox1.ForeColor = System.Drawing.Color.Lime;
            this.TextBox1.HideSelection = false;
            this.TextBox1.Location = new System.Drawing.Point(8, 24);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.ReadOnly = true;
            this.TextBox1.Size = new System.Drawing.Size(104, 26);
            this.TextBox1.TabIndex = 18;
            this.TextBox1.Text = "Toplam";
            this.TextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Button1
            // 
            this.Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Button1.Location = new System.Drawing.Point(232, 24);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(80, 58);
            this.Button1.TabIndex = 17;
            this.Button1.Text = "Ara Top. Sıfırla";
            // 
            // TextBox4
            // 
            this.TextBox4.BackColor = System.Drawing.Color.Black;
            this.TextBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox4.ForeColor = System.Drawing.Color.Lime;
            this.TextBox4.HideSelection = false;
            this.TextBox4.Location = new System.Drawing.Point(120, 56);
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.ReadOnly = true;
            this.TextBox4.Size = new System.Drawing.Size(104, 24);
            this.TextBox4.TabIndex = 15;
            this.TextBox4.Text = "0";
            this.TextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ToggleSwitch1
            // 
            this.ToggleSwitch1.AllowThrowExceptions = false;
            this.ToggleSwitch1.BackColor = System.Drawing.SystemColors.Control;
            this.ToggleSwitch1.Border = TalroRix.VI.Border.SunkentIn;
            this.ToggleSwitch1.CancelBlock = false;
            this.ToggleSwitch1.Caption = new TalroRix.VI.Caption(true, TalroRix.VI.CaptionPlacement.Left, "Haberleşme", ((System.Drawing.Font)(new System.Drawing.Font("Arial", 8F))), System.Drawing.Color.Black, TalroRix.VI.TextDisplayStyle.OutlineAmerican);
            this.ToggleSwitch1.ControlIn = true;
            this.ToggleSwitch1.ControlName = "ToggleSwitch1";
            this.ToggleSwitch1.ControlSurface = TalroRix.VI.ControlSurface.Graphical;
            this.ToggleSwitch1.FormName = "Form1";
            this.ToggleSwitch1.InputValue = false;
            this.ToggleSwitch1.Location = new System.Drawing.Point(8, 8);
            this.ToggleSwitch1.Name = "ToggleSwitch1";
            this.ToggleSwitch1.Namespace = null;
            this.ToggleSwitch1.OffText = new TalroRix.VI.TextDisplay(true, "Kapalı", ((System.Drawing.Font)(new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162))))), System.Drawing.Color.Red, TalroRix.VI.TextDisplayStyle.OutlineAmerican);
            this.ToggleSwitch1.OnText = new TalroRix.VI.TextDisplay(true, "Açık", ((System.Drawing.Font)(new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162))))), System.Drawing.Color.Lime, TalroRix.VI.TextDisplayStyle.OutlineAmerican);
            this.ToggleSwitch1.Size = new System.Drawing.Size(80, 56);
            this.ToggleSwitch1.TalroRix_Tag = null;
            this.ToggleSwitch1.SwitchColor = System.Drawing.Color.Gray;
            this.ToggleSwitch1.TabIndex = 13;
            // 
            // Led1
            // 
            this.Led1.AllowThrowExceptions = false;
            this.Led1.BackColor = System.Drawing.SystemColors.Control;
            this.Led1.Border = TalroRix.VI.Border.SunkentIn;
            this.Led1.CancelBlock = false;
            this.Led1.Caption = new TalroRix.VI.Caption(false, TalroRix.VI.CaptionPlacement.Left, "", ((System.Drawing.Font)(new System.Drawing.Font("Arial", 8F))), System.Drawing.Color.Black, TalroRix.VI.TextDisplayStyle.OutlineAmerican);
            this.Led1.ControlIn = true;
            this.Led1.ControlName = "Led1";
            this.Led1.ControlSurface = TalroRix.VI.ControlSurface.Graphical;
            this.Led1.FormName = "Form1";
            this.Led1.InputValue = false;
            this.Led1.Location = new System.Drawing.Point(88, 8);
            this.Led1.Name = "Led1";
            this.Led1.Namespace = null;
            this.Led1.OffColor = System.Drawing.Color.DarkGreen;
            this.Led1.OffText = new TalroRix.VI.TextDisplay(false, "OFF", ((System.Drawing.Font)(new System.Drawing.Font("Arial", 8F))), System.Drawing.Color.White, TalroRix.VI.TextDisplayStyle.Standard);
            this.Led1.OnColor = System.Drawing.Color.Lime;
            this.Led1.OnText = new TalroRix.VI.TextDisplay(false, "ON", ((System.Drawing.Font)(new System.Drawing.Font("Arial", 8F))), System.Drawing.Color.Black, TalroRix.VI.TextDisplayStyle.Standard);
            this.Led1.Size = new System.Drawing.Size(56, 56);
            this.Led1.TalroRix_Tag = null;
            this.Led1.TabIndex = 14;
            // 
            // Button13
            // 
            this.Button13.Location = new System.Drawing.Point(8, 72);
            this.Button13.Name = "Button13";
            this.Button13.Size = new System.Drawing.Size(136, 24);
            this.Button13.TabIndex = 15;
            this.Button13.Text = "Kalibrasyon";
            // 
            // GroupBox13
            // 
            this.GroupBox13.Controls.Add(this.Button17);
            this.GroupBox13.Controls.Add(this.GroupBox14);
            this.GroupBox13.Controls.Add(this.Button15);
            this.GroupBox13.Controls.Add(this.ComboBox1);
            this.GroupBox13.Controls.Add(this.Button14);
            this.GroupBox13.Controls.Add(this.Button13);
            this.GroupBox13.Controls.Add(this.Led1);
            this.GroupBox13.Controls.Add(this.ToggleSwitch1);
            this.GroupBox13.Controls.Add(this.Led2);
            this.GroupBox13.Controls.Add(this.AxMSComm1);
            this.GroupBox13.Location = new System.Drawing.Point(640, 0);
            this.GroupBox13.Name = "GroupBox13";
            this.GroupBox13.Size = new System.Drawing.Size(152, 528);
            this.GroupBox13.TabIndex = 16;
            this.GroupBox13.TabStop = false;
            // 
            // Button17
            // 
            this.Button17.Location = new System.Drawing.Point(8, 104);
            this.Button17.Name = "Button17";
            this.Button17.Size = new System.Drawing.Size(64, 56);
            this.Button17.TabIndex = 19;
            this.Button17.Text = "Ara Toplam Hepsini Sıfırla";
            this.Button17.Click += new System.EventHandler(this.Button17_Click);
            // 
            // GroupBox14
            // 
            this.GroupBox14.Controls.Add(this.TextBox60);
            this.GroupBox14.Controls.Add(this.TextBox59);
            this.GroupBox14.Controls.Add(this.TextBox58);
            this.GroupBox14.Controls.Add(this.TextBox57);
            this.GroupBox14.Controls.Add(this.TextBox56);
            this.GroupBox14.Controls.Add(this.TextBox55);
            this.GroupBox14.Controls.Add(this.TextBox54);
            this.GroupBox14.Controls.Add(this.TextBox53);
            this.GroupBox14.Controls.Add(this.TextBox52);
            this.GroupBox14.Controls.Add(this.TextBox51);
            this.GroupBox14.Controls.Add(this.TextBox50);
            this.GroupBox14.Controls.Add(this.Button16);
            this.GroupBox14.Controls.Add(this.TextBox72);
            this.GroupBox14.Controls.Add(this.TextBox71);
            this.GroupBox14.Controls.Add(this.TextBox70);
            this.GroupBox14.Controls.Add(this.TextBox69);
            this.GroupBox14.Controls.Add(this.TextBox68);
            this.GroupBox14.Controls.Add(this.TextBox67);
            this.GroupBox14.Controls.Add(this.TextBox66);
            this.GroupBox14.Controls.Add(this.TextBox65);
            this.GroupBox14.Controls.Add(this.TextBox64);
            this.GroupBox14.Controls.Add(this.TextBox63);
            this.GroupBox14.Controls.Add(this.TextBox62);
            this.GroupBox14.Controls.Add(this.TextBox61);
            this.GroupBox14.Controls.Add(this.TextBox49);
            this.GroupBox14.Location = new System.Drawing.Point(8, 192);
            this.GroupBox14.Name = "GroupBox14";
            this.GroupBox14.Size = new System.Drawing.Size(136, 336);
            this.GroupBox14.TabIndex = 17;
            this.GroupBox14.TabStop = false;
            this.GroupBox14.Text = "Kalibrasyon";
            // 
            // TextBox60
            // 
            this.TextBox60.BackColor = System.Drawing.Color.Red;
            this.TextBox60.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox60.ForeColor = System.Drawing.Color.White;
            this.TextBox60.HideSelection = false;
            this.TextBox60.Location = new System.Drawing.Point(8, 280);
            this.TextBox60.Name = "TextBox60";
            this.TextBox60.ReadOnly = true;
            this.TextBox60.Size = new System.Drawing.Size(72, 22);
            this.TextBox60.TabIndex = 51;
            this.TextBox60.Text = "12.Kanal";
            this.TextBox60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox59
            // 
            this.TextBox59.BackColor = System.Drawing.Color.Red;
            this.TextBox59.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox59.ForeColor = System.Drawing.Color.White;
            this.TextBox59.HideSelection = false;
            this.TextBox59.Location = new System.Drawing.Point(8, 256);
            this.TextBox59.Name = "TextBox59";
            this.TextBox59.ReadOnly = true;
            this.TextBox59.Size = new System.Drawing.Size(72, 22);
            this.TextBox59.TabIndex = 50;
            this.TextBox59.Text = "11.Kanal";
            this.TextBox59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox58
            // 
            this.TextBox58.BackColor = System.Drawing.Color.Red;
            this.TextBox58.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox58.ForeColor = System.Drawing.Color.White;
            this.TextBox58.HideSelection = false;
            this.TextBox58.Location = new System.Drawing.Point(8, 232);
            this.TextBox58.Name = "TextBox58";
            this.TextBox58.ReadOnly = true;
            this.TextBox58.Size = new System.Drawing.Size(72, 22);
            this.TextBox58.TabIndex = 49;
            this.TextBox58.Text = "10.Kanal";
            this.TextBox58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox57
            // 
            this.TextBox57.BackColor = System.Drawing.Color.Red;
            this.TextBox57.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox57.ForeColor = System.Drawing.Color.White;
            this.TextBox57.HideSelection = false;
            this.TextBox57.Location = new System.Drawing.Point(8, 208);
            this.TextBox57.Name = "TextBox57";
            this.TextBox57.ReadOnly = true;
            this.TextBox57.Size = new System.Drawing.Size(72, 22);
            this.TextBox57.TabIndex = 48;
            this.TextBox57.Text = "9.Kanal";
            this.TextBox57.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox56
            // 
            this.TextBox56.BackColor = System.Drawing.Color.Red;
            this.TextBox56.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox56.ForeColor = System.Drawing.Color.White;
            this.TextBox56.HideSelection = false;
            this.TextBox56.Location = new System.Drawing.Point(8, 184);
            this.TextBox56.Name = "TextBox56";
            this.TextBox56.ReadOnly = true;
            this.TextBox56.Size = new System.Drawing.Size(72, 22);
            this.TextBox56.TabIndex = 47;
            this.TextBox56.Text = "8.Kanal";
            this.TextBox56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox55
            // 
            this.TextBox55.BackColor = System.Drawing.Color.Red;
            this.TextBox55.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox55.ForeColor = System.Drawing.Color.White;
            this.TextBox55.HideSelection = false;
            this.TextBox55.Location = new System.Drawing.Point(8, 160);
            this.TextBox55.Name = "TextBox55";
            this.TextBox55.ReadOnly = true;
            this.TextBox55.Size = new System.Drawing.Size(72, 22);
            this.TextBox55.TabIndex = 46;
            this.TextBox55.Text = "7.Kanal";
            this.TextBox55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox54
            // 
            this.TextBox54.BackColor = System.Drawing.Color.Red;
            this.TextBox54.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox54.ForeColor = System.Drawing.Color.White;
            this.TextBox54.HideSelection = false;
            this.TextBox54.Location = new System.Drawing.Point(8, 136);
            this.TextBox54.Name = "TextBox54";
            this.TextBox54.ReadOnly = true;
            this.TextBox54.Size = new System.Drawing.Size(72, 22);
            this.TextBox54.TabIndex = 45;
            this.TextBox54.Text = "6.Kanal";
            this.TextBox54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox53
            // 
            this.TextBox53.BackColor = System.Drawing.Color.Red;
            this.TextBox53.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox53.ForeColor = System.Drawing.Color.White;
            this.TextBox53.HideSelection = false;
            this.TextBox53.Location = new System.Drawing.Point(8, 112);
            this.TextBox53.Name = "TextBox53";
            this.TextBox53.ReadOnly = true;
            this.TextBox53.Size = new System.Drawing.Size(72, 22);
            this.TextBox53.TabIndex = 44;
            this.TextBox53.Text = "5.Kanal";
            this.TextBox53.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox52
            // 
            this.TextBox52.BackColor = System.Drawing.Color.Red;
            this.TextBox52.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox52.ForeColor = System.Drawing.Color.White;
            this.TextBox52.HideSelection = false;
            this.TextBox52.Location = new System.Drawing.Point(8, 88);
            this.TextBox52.Name = "TextBox52";
            this.TextBox52.ReadOnly = true;
            this.TextBox52.Size = new System.Drawing.Size(72, 22);
            this.TextBox52.TabIndex = 43;
            this.TextBox52.Text = "4.Kanal";
            this.TextBox52.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox51
            // 
            this.TextBox51.BackColor = System.Drawing.Color.Red;
            this.TextBox51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox51.ForeColor = System.Drawing.Color.White;
            this.TextBox51.HideSelection = false;
            this.TextBox51.Location = new System.Drawing.Point(8, 64);
            this.TextBox51.Name = "TextBox51";
            this.TextBox51.ReadOnly = true;
            this.TextBox51.Size = new System.Drawing.Size(72, 22);
            this.TextBox51.TabIndex = 42;
            this.TextBox51.Text = "3.Kanal";
            this.TextBox51.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox50
            // 
            this.TextBox50.BackColor = System.Drawing.Color.Red;
            this.TextBox50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox50.ForeColor = System.Drawing.Color.White;
            this.TextBox50.HideSelection = false;
            this.TextBox50.Location = new System.Drawing.Point(8, 40);
            this.TextBox50.Name = "TextBox50";
            this.TextBox50.ReadOnly = true;
            this.TextBox50.Size = new System.Drawing.Size(72, 22);
            this.TextBox50.TabIndex = 41;
            this.TextBox50.Text = "2.Kanal";
            this.TextBox50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Button16
            // 
            this.Button16.Location = new System.Drawing.Point(8, 304);
            this.Button16.Name = "Button16";
            this.Button16.Size = new System.Drawing.Size(120, 24);
            this.Button16.TabIndex = 40;
            this.Button16.Text = "Kaydet";
            this.Button16.Click += new System.EventHandler(this.Button16_Click);
            // 
            // TextBox72
            // 
            this.TextBox72.Location = new System.Drawing.Point(80, 280);
            this.TextBox72.Name = "TextBox72";
            this.TextBox72.Size = new System.Drawing.Size(48, 20);
            this.TextBox72.TabIndex = 39;
            this.TextBox72.Text = "0";
            this.TextBox72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox71
            // 
            this.TextBox71.Location = new System.Drawing.Point(80, 256);
            this.TextBox71.Name = "TextBox71";
            this.TextBox71.Size = new System.Drawing.Size(48, 20);
            this.TextBox71.TabIndex = 38;
            this.TextBox71.Text = "0";
            this.TextBox71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox70
            // 
            this.TextBox70.Location = new System.Drawing.Point(80, 232);
            this.TextBox70.Name = "TextBox70";
            this.TextBox70.Size = new System.Drawing.Size(48, 20);
            this.TextBox70.TabIndex = 37;
            this.TextBox70.Text = "0";
            this.TextBox70.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox69
            // 
            this.TextBox69.Location = new System.Drawing.Point(80, 208);
            this.TextBox69.Name = "TextBox69";
            this.TextBox69.Size = new System.Drawing.Size(48, 20);
            this.TextBox69.TabIndex = 36;
            this.TextBox69.Text = "0";
            this.TextBox69.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox68
            // 
            this.TextBox68.Location = new System.Drawing.Point(80, 184);
            this.TextBox68.Name = "TextBox68";
            this.TextBox68.Size = new System.Drawing.Size(48, 20);
            this.TextBox68.TabIndex = 35;
            this.TextBox68.Text = "0";
            this.TextBox68.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox67
            // 
            this.TextBox67.Location = new System.Drawing.Point(80, 160);
            this.TextBox67.Name = "TextBox67";
            this.TextBox67.Size = new System.Drawing.Size(48, 20);
            this.TextBox67.TabIndex = 34;
            this.TextBox67.Text = "0";
            this.TextBox67.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox66
            // 
            this.TextBox66.Location = new System.Drawing.Point(80, 136);
            this.TextBox66.Name = "TextBox66";
            this.TextBox66.Size = new System.Drawing.Size(48, 20);
            this.TextBox66.TabIndex = 33;
            this.TextBox66.Text = "0";
            this.TextBox66.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox65
            // 
            this.TextBox65.Location = new System.Drawing.Point(80, 112);
            this.TextBox65.Name = "TextBox65";
            this.TextBox65.Size = new System.Drawing.Size(48, 20);
            this.TextBox65.TabIndex = 32;
            this.TextBox65.Text = "0";
            this.TextBox65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox64
            // 
            this.TextBox64.Location = new System.Drawing.Point(80, 88);
            this.TextBox64.Name = "TextBox64";
            this.TextBox64.Size = new System.Drawing.Size(48, 20);
            this.TextBox64.TabIndex = 31;
            this.TextBox64.Text = "0";
            this.TextBox64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox63
            // 
            this.TextBox63.Location = new System.Drawing.Point(80, 64);
            this.TextBox63.Name = "TextBox63";
            this.TextBox63.Size = new System.Drawing.Size(48, 20);
            this.TextBox63.TabIndex = 30;
            this.TextBox63.Text = "0";
            this.TextBox63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox62
            // 
            this.TextBox62.Location = new System.Drawing.Point(80, 40);
            this.TextBox62.Name = "TextBox62";
            this.TextBox62.Size = new System.Drawing.Size(48, 20);
            this.TextBox62.TabIndex = 29;
            this.TextBox62.Text = "0";
            this.TextBox62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox61
            // 
            this.TextBox61.Location = new System.Drawing.Point(80, 16);
            this.TextBox61.Name = "TextBox61";
            this.TextBox61.Size = new System.Drawing.Size(48, 20);
            this.TextBox61.TabIndex = 28;
            this.TextBox61.Text = "0";
            this.TextBox61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox49
            // 
            this.TextBox49.BackColor = System.Drawing.Color.Red;
            this.TextBox49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox49.ForeColor = System.Drawing.Color.White;
            this.TextBox49.HideSelection = false;
            this.TextBox49.Location = new System.Drawing.Point(8, 16);
            this.TextBox49.Name = "TextBox49";
            this.TextBox49.ReadOnly = true;
            this.TextBox49.Size = new System.Drawing.Size(72, 22);
            this.TextBox49.TabIndex = 16;
            this.TextBox49.Text = "1.Kanal";
            this.TextBox49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Button15
            // 
            this.Button15.Location = new System.Drawing.Point(80, 136);
            this.Button15.Name = "Button15";
            this.Button15.Size = new System.Drawing.Size(64, 24);
            this.Button15.TabIndex = 16;
            this.Button15.Text = "Kaydet";
            this.Button15.Click += new System.EventHandler(this.Button15_Click);
            // 
            // ComboBox1
            // 
            this.ComboBox1.Location = new System.Drawing.Point(8, 168);
            this.ComboBox1.MaxDropDownItems = 25;
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(136, 21);
            this.ComboBox1.TabIndex = 1;
            this.ComboBox1.Text = "Kayıt Seçiniz";
            // 
            // Button14
            // 
            this.Button14.Location = new System.Drawing.Point(80, 104);
            this.Button14.Name = "Button14";
            this.Button14.Size = new System.Drawing.Size(64, 24);
            this.Button14.TabIndex = 0;
            this.Button14.Text = "Yazdır";
            // 
            // Led2
            // 
            this.Led2.AllowThrowExceptions = false;
            this.Led2.BackColor = System.Drawing.SystemColors.Control;
            this.Led2.Border = TalroRix.VI.Border.SunkentIn;
            this.Led2.CancelBlock = false;
            this.Led2.Caption = new TalroRix.VI.Caption(false, TalroRix.VI.CaptionPlacement.Left, "", ((System.Drawing.Font)(new System.Drawing.Font("Arial", 8F))), System.Drawing.Color.Black, TalroRix.VI.TextDisplayStyle.OutlineAmerican);
            this.Led2.ControlIn = true;
            this.Led2.ControlName = "Led2";
            this.Led2.ControlSurface = TalroRix.VI.ControlSurface.Graphical;
            this.Led2.FormName = "Form1";
            this.Led2.InputValue = false;
            this.Led2.Location = new System.Drawing.Point(88, 8);
            this.Led2.Name = "Led2";
            this.Led2.Namespace = null;
            this.Led2.OffColor = System.Drawing.Color.DarkRed;
            this.Led2.OffText = new TalroRix.VI.TextDisplay(false, "OFF", ((System.Drawing.Font)(new System.Drawing.Font("Arial", 8F))), System.Drawing.Color.White, TalroRix.VI.TextDisplayStyle.Standard);
            this.Led2.OnColor = System.Drawing.Color.Lime;
            this.Led2.OnText = new TalroRix.VI.TextDisplay(false, "ON", ((System.Drawing.Font)(new System.Drawing.Font("Arial", 8F))), System.Drawing.Color.Black, TalroRix.VI.TextDisplayStyle.Standard);
            this.Led2.Size = new System.Drawing.Size(56, 56);
            this.Led2.TalroRix_Tag = null;
            this.Led2.TabIndex = 18;
            // 
            // AxMSComm1
            // 
            this.AxMSComm1.ContainingControl = this;
            this.AxMSComm1.Enabled = true;
            this.AxMSComm1.Location = new System.Drawing.Point(128, 184);
            this.AxMSComm1.Name = "AxMSComm1";
            this.AxMSComm1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("AxMSComm1.OcxState")));
            this.AxMSComm1.Size = new System.Drawing.Size(38, 38);
            this.AxMSComm1.TabIndex = 21;
            // 
            // GroupBox2
            // 
            this.GroupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.GroupBox2.Controls.Add(this.TextBox5);
            this.GroupBox2.Controls.Add(this.TextBox6);
            this.GroupBox2.Controls.Add(this.TextBox7);
            this.GroupBox2.Controls.Add(this.Button2);
            this.GroupBox2.Controls.Add(this.TextBox8);
            this.GroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.GroupBox2.Location = new System.Drawing.Point(0, 88);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(320, 88);
            this.GroupBox2.TabIndex = 17;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "2.Kanal";
            // 
            // TextBox5
            // 
            this.TextBox5.BackColor = System.Drawing.Color.Black;
            this.TextBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox5.ForeColor = System.Drawing.Color.Lime;
            this.TextBox5.HideSelection = false;
            this.TextBox5.Location = new System.Drawing.Point(120, 24);
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.ReadOnly = true;
            this.TextBox5.Size = new System.Drawing.Size(104, 26);
            this.TextBox5.TabIndex = 20;
            this.TextBox5.Text = "Ara Toplam";
            this.TextBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox6
            // 
            this.TextBox6.BackColor = System.Drawing.Color.Black;
            this.TextBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox6.ForeColor = System.Drawing.Color.Lime;
            this.TextBox6.HideSelection = false;
            this.TextBox6.Location = new System.Drawing.Point(8, 56);
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.ReadOnly = true;
            this.TextBox6.Size = new System.Drawing.Size(104, 24);
            this.TextBox6.TabIndex = 19;
            this.TextBox6.Text = "0";
            this.TextBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox7
            // 
            this.TextBox7.BackColor = System.Drawing.Color.Black;
            this.TextBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox7.ForeColor = System.Drawing.Color.Lime;
            this.TextBox7.HideSelection = false;
            this.TextBox7.Location = new System.Drawing.Point(8, 24);
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.ReadOnly = true;
            this.TextBox7.Size = new System.Drawing.Size(104, 26);
            this.TextBox7.TabIndex = 18;
            this.TextBox7.Text = "Toplam";
            this.TextBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Button2
            // 
            this.Button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Button2.Location = new System.Drawing.Point(232, 24);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(80, 58);
            this.Button2.TabIndex = 17;
            this.Button2.Text = "Ara Top. Sıfırla";
            // 
            // TextBox8
            // 
            this.TextBox8.BackColor = System.Drawing.Color.Black;
            this.TextBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox8.ForeColor = System.Drawing.Color.Lime;
            this.TextBox8.HideSelection = false;
            this.TextBox8.Location = new System.Drawing.Point(120, 56);
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.ReadOnly = true;
            this.TextBox8.Size = new System.Drawing.Size(104, 24);
            this.TextBox8.TabIndex = 15;
            this.TextBox8.Text = "0";
            this.TextBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GroupBox3
            // 
            this.GroupBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.GroupBox3.Controls.Add(this.TextBox9);
            this.GroupBox3.Controls.Add(this.TextBox10);
            this.GroupBox3.Controls.Add(this.TextBox11);
            this.GroupBox3.Controls.Add(this.Button3);
            this.GroupBox3.Controls.Add(this.TextBox12);
            this.GroupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.GroupBox3.Location = new System.Drawing.Point(0, 176);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(320, 88);
            this.GroupBox3.TabIndex = 18;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "3.Kanal";
            // 
            // TextBox9
            // 
            this.TextBox9.BackColor = System.Drawing.Color.Black;
            this.TextBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox9.ForeColor = System.Drawing.Color.Lime;
            this.TextBox9.HideSelection = false;
            this.TextBox9.Location = new System.Drawing.Point(120, 24);
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.ReadOnly = true;
            this.TextBox9.Size = new System.Drawing.Size(104, 26);
            this.TextBox9.TabIndex = 20;
            this.TextBox9.Text = "Ara Toplam";
            this.TextBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox10
            // 
            this.TextBox10.BackColor = System.Drawing.Color.Black;
            this.TextBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox10.ForeColor = System.Drawing.Color.Lime;
            this.TextBox10.HideSelection = false;
            this.TextBox10.Location = new System.Drawing.Point(8, 56);
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.ReadOnly = true;
            this.TextBox10.Size = new System.Drawing.Size(104, 24);
            this.TextBox10.TabIndex = 19;
            this.TextBox10.Text = "0";
            this.TextBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox11
            // 
            this.TextBox11.BackColor = System.Drawing.Color.Black;
            this.TextBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox11.ForeColor = System.Drawing.Color.Lime;
            this.TextBox11.HideSelection = false;
            this.TextBox11.Location = new System.Drawing.Point(8, 24);
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.ReadOnly = true;
            this.TextBox11.Size = new System.Drawing.Size(104, 26);
            this.TextBox11.TabIndex = 18;
            this.TextBox11.Text = "Toplam";
            this.TextBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Button3
            // 
            this.Button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Button3.Location = new System.Drawing.Point(232, 24);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(80, 58);
            this.Button3.TabIndex = 17;
            this.Button3.Text = "Ara Top. Sıfırla";
            // 
            // TextBox12
            // 
            this.TextBox12.BackColor = System.Drawing.Color.Black;
            this.TextBox12.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox12.ForeColor = System.Drawing.Color.Lime;
            this.TextBox12.HideSelection = false;
            this.TextBox12.Location = new System.Drawing.Point(120, 56);
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.ReadOnly = true;
            this.TextBox12.Size = new System.Drawing.Size(104, 24);
            this.TextBox12.TabIndex = 15;
            this.TextBox12.Text = "0";
            this.TextBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GroupBox4
            // 
            this.GroupBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupBox4.Controls.Add(this.TextBox13);
            this.GroupBox4.Controls.Add(this.TextBox14);
            this.GroupBox4.Controls.Add(this.TextBox15);
            this.GroupBox4.Controls.Add(this.Button4);
            this.GroupBox4.Controls.Add(this.TextBox16);
            this.GroupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.GroupBox4.Location = new System.Drawing.Point(0, 264);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(320, 88);
            this.GroupBox4.TabIndex = 19;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "4.Kanal";
            // 
            // TextBox13
            // 
            this.TextBox13.BackColor = System.Drawing.Color.Black;
            this.TextBox13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox13.ForeColor = System.Drawing.Color.Lime;
            this.TextBox13.HideSelection = false;
            this.TextBox13.Location = new System.Drawing.Point(120, 24);
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.ReadOnly = true;
            this.TextBox13.Size = new System.Drawing.Size(104, 26);
            this.TextBox13.TabIndex = 20;
            this.TextBox13.Text = "Ara Toplam";
            this.TextBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox14
            // 
            this.TextBox14.BackColor = System.Drawing.Color.Black;
            this.TextBox14.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox14.ForeColor = System.Drawing.Color.Lime;
            this.TextBox14.HideSelection = false;
            this.TextBox14.Location = new System.Drawing.Point(8, 56);
            this.TextBox14.Name = "TextBox14";
            this.TextBox14.ReadOnly = true;
            this.TextBox14.Size = new System.Drawing.Size(104, 24);
            this.TextBox14.TabIndex = 19;
            this.TextBox14.Text = "0";
            this.TextBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox15
            // 
            this.TextBox15.BackColor = System.Drawing.Color.Black;
            this.TextBox15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox15.ForeColor = System.Drawing.Color.Lime;
            this.TextBox15.HideSelection = false;
            this.TextBox15.Location = new System.Drawing.Point(8, 24);
            this.TextBox15.Name = "TextBox15";
            this.TextBox15.ReadOnly = true;
            this.TextBox15.Size = new System.Drawing.Size(104, 26);
            this.TextBox15.TabIndex = 18;
            this.TextBox15.Text = "Toplam";
            this.TextBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Button4
            // 
            this.Button4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Button4.Location = new System.Drawing.Point(232, 24);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(80, 58);
            this.Button4.TabIndex = 17;
            this.Button4.Text = "Ara Top. Sıfırla";
            // 
            // TextBox16
            // 
            this.TextBox16.BackColor = System.Drawing.Color.Black;
            this.TextBox16.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox16.ForeColor = System.Drawing.Color.Lime;
            this.TextBox16.HideSelection = false;
            this.TextBox16.Location = new System.Drawing.Point(120, 56);
            this.TextBox16.Name = "TextBox16";
            this.TextBox16.ReadOnly = true;
            this.TextBox16.Size = new System.Drawing.Size(104, 24);
            this.TextBox16.TabIndex = 15;
            this.TextBox16.Text = "0";
            this.TextBox16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GroupBox5
            // 
            this.GroupBox5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.GroupBox5.Controls.Add(this.TextBox17);
            this.GroupBox5.Controls.Add(this.TextBox18);
            this.GroupBox5.Controls.Add(this.TextBox19);
            this.GroupBox5.Controls.Add(this.Button5);
            this.GroupBox5.Controls.Add(this.TextBox20);
            this.GroupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.GroupBox5.Location = new System.Drawing.Point(0, 352);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(320, 88);
            this.GroupBox5.TabIndex = 20;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "5.Kanal";
            // 
            // TextBox17
            // 
            this.TextBox17.BackColor = System.Drawing.Color.Black;
            this.TextBox17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox17.ForeColor = System.Drawing.Color.Lime;
            this.TextBox17.HideSelection = false;
            this.TextBox17.Location = new System.Drawing.Point(120, 24);
            this.TextBox17.Name = "TextBox17";
            this.TextBox17.ReadOnly = true;
            this.TextBox17.Size = new System.Drawing.Size(104, 26);
            this.TextBox17.TabIndex = 20;
            this.TextBox17.Text = "Ara Toplam";
            this.TextBox17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox18
            // 
            this.TextBox18.BackColor = System.Drawing.Color.Black;
            this.TextBox18.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox18.ForeColor = System.Drawing.Color.Lime;
            this.TextBox18.HideSelection = false;
            this.TextBox18.Location = new System.Drawing.Point(8, 56);
            this.TextBox18.Name = "TextBox18";
            this.TextBox18.ReadOnly = true;
            this.TextBox18.Size = new System.Drawing.Size(104, 24);
            this.TextBox18.TabIndex = 19;
            this.TextBox18.Text = "0";
            this.TextBox18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox19
            // 
            this.TextBox19.BackColor = System.Drawing.Color.Black;
            this.TextBox19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox19.ForeColor = System.Drawing.Color.Lime;
            this.TextBox19.HideSelection = false;
            this.TextBox19.Location = new System.Drawing.Point(8, 24);
            this.TextBox19.Name = "TextBox19";
            this.TextBox19.ReadOnly = true;
            this.TextBox19.Size = new System.Drawing.Size(104, 26);
            this.TextBox19.TabIndex = 18;
            this.TextBox19.Text = "Toplam";
            this.TextBox19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Button5
            // 
            this.Button5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Button5.Location = new System.Drawing.Point(232, 24);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(80, 58);
            this.Button5.TabIndex = 17;
            this.Button5.Text = "Ara Top. Sıfırla";
            this.Button5.Click += new System.EventHandler(this.Button5_Click);
            // 
            // TextBox20
            // 
            this.TextBox20.BackColor = System.Drawing.Color.Black;
            this.TextBox20.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox20.ForeColor = System.Drawing.Color.Lime;
            this.TextBox20.HideSelection = false;
            this.TextBox20.Location = new System.Drawing.Point(120, 56);
            this.TextBox20.Name = "TextBox20";
            this.TextBox20.ReadOnly = true;
            this.TextBox20.Size = new System.Drawing.Size(104, 24);
            this.TextBox20.TabIndex = 15;
            this.TextBox20.Text = "0";
            this.TextBox20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GroupBox6
            // 
            this.GroupBox6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.GroupBox6.Controls.Add(this.TextBox21);
            this.GroupBox6.Controls.Add(this.TextBox22);
            this.GroupBox6.Controls.Add(this.TextBox23);
            this.GroupBox6.Controls.Add(this.Button6);
            this.GroupBox6.Controls.Add(this.TextBox24);
            this.GroupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.GroupBox6.Location = new System.Drawing.Point(0, 440);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(320, 88);
            this.GroupBox6.TabIndex = 21;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "6.Kanal";
            // 
            // TextBox21
            // 
            this.TextBox21.BackColor = System.Drawing.Color.Black;
            this.TextBox21.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox21.ForeColor = System.Drawing.Color.Lime;
            this.TextBox21.HideSelection = false;
            this.TextBox21.Location = new System.Drawing.Point(120, 24);
            this.TextBox21.Name = "TextBox21";
            this.TextBox21.ReadOnly = true;
            this.TextBox21.Size = new System.Drawing.Size(104, 26);
            this.TextBox21.TabIndex = 20;
            this.TextBox21.Text = "Ara Toplam";
            this.TextBox21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox22
            // 
            this.TextBox22.BackColor = System.Drawing.Color.Black;
            this.TextBox22.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox22.ForeColor = System.Drawing.Color.Lime;
            this.TextBox22.HideSelection = false;
            this.TextBox22.Location = new System.Drawing.Point(8, 56);
            this.TextBox22.Name = "TextBox22";
            this.TextBox22.ReadOnly = true;
            this.TextBox22.Size = new System.Drawing.Size(104, 24);
            this.TextBox22.TabIndex = 19;
            this.TextBox22.Text = "0";
            this.TextBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox23
            // 
            this.TextBox23.BackColor = System.Drawing.Color.Black;
            this.TextBox23.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox23.ForeColor = System.Drawing.Color.Lime;
            this.TextBox23.HideSelection = false;
            this.TextBox23.Location = new System.Drawing.Point(8, 24);
            this.TextBox23.Name = "TextBox23";
            this.TextBox23.ReadOnly = true;
            this.TextBox23.Size = new System.Drawing.Size(104, 26);
            this.TextBox23.TabIndex = 18;
            this.TextBox23.Text = "Toplam";
            this.TextBox23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Button6
            // 
            this.Button6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Button6.Location = new System.Drawing.Point(232, 24);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(80, 58);
            this.Button6.TabIndex = 17;
            this.Button6.Text = "Ara Top. Sıfırla";
            this.Button6.Click += new System.EventHandler(this.Button6_Click);
            // 
            // TextBox24
            // 
            this.TextBox24.BackColor = System.Drawing.Color.Black;
            this.TextBox24.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox24.ForeColor = System.Drawing.Color.Lime;
            this.TextBox24.HideSelection = false;
            this.TextBox24.Location = new System.Drawing.Point(120, 56);
            this.TextBox24.Name = "TextBox24";
            this.TextBox24.ReadOnly = true;
            this.TextBox24.Size = new System.Drawing.Size(104, 24);
            this.TextBox24.TabIndex = 15;
            this.TextBox24.Text = "0";
            this.TextBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GroupBox7
            // 
            this.GroupBox7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.GroupBox7.Controls.Add(this.TextBox25);
            this.GroupBox7.Controls.Add(this.TextBox26);
            this.GroupBox7.Controls.Add(this.TextBox27);
            this.GroupBox7.Controls.Add(this.Button7);
            this.GroupBox7.Controls.Add(this.TextBox28);
            this.GroupBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.GroupBox7.Location = new System.Drawing.Point(320, 0);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(320, 88);
            this.GroupBox7.TabIndex = 22;
            this.GroupBox7.TabStop = false;
            this.GroupBox7.Text = "7.Kanal";
            // 
            // TextBox25
            // 
            this.TextBox25.BackColor = System.Drawing.Color.Black;
            this.TextBox25.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox25.ForeColor = System.Drawing.Color.Lime;
            this.TextBox25.HideSelection = false;
            this.TextBox25.Location = new System.Drawing.Point(120, 24);
            this.TextBox25.Name = "TextBox25";
            this.TextBox25.ReadOnly = true;
            this.TextBox25.Size = new System.Drawing.Size(104, 26);
            this.TextBox25.TabIndex = 20;
            this.TextBox25.Text = "Ara Toplam";
            this.TextBox25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox26
            // 
            this.TextBox26.BackColor = System.Drawing.Color.Black;
            this.TextBox26.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox26.ForeColor = System.Drawing.Color.Lime;
            this.TextBox26.HideSelection = false;
            this.TextBox26.Location = new System.Drawing.Point(8, 56);
            this.TextBox26.Name = "TextBox26";
            this.TextBox26.ReadOnly = true;
            this.TextBox26.Size = new System.Drawing.Size(104, 24);
            this.TextBox26.TabIndex = 19;
            this.TextBox26.Text = "0";
            this.TextBox26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox27
            // 
            this.TextBox27.BackColor = System.Drawing.Color.Black;
            this.TextBox27.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox27.ForeColor = System.Drawing.Color.Lime;
            this.TextBox27.HideSelection = false;
            this.TextBox27.Location = new System.Drawing.Point(8, 24);
            this.TextBox27.Name = "TextBox27";
            this.TextBox27.ReadOnly = true;
            this.TextBox27.Size = new System.Drawing.Size(104, 26);
            this.TextBox27.TabIndex = 18;
            this.TextBox27.Text = "Toplam";
            this.TextBox27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Button7
            // 
            this.Button7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Button7.Location = new System.Drawing.Point(232, 24);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(80, 58);
            this.Button7.TabIndex = 17;
            this.Button7.Text = "Ara Top. Sıfırla";
            this.Button7.Click += new System.EventHandler(this.Button7_Click);
            // 
            // TextBox28
            // 
            this.TextBox28.BackColor = System.Drawing.Color.Black;
            this.TextBox28.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox28.ForeColor = System.Drawing.Color.Lime;
            this.TextBox28.HideSelection = false;
            this.TextBox28.Location = new System.Drawing.Point(120, 56);
            this.TextBox28.Name = "TextBox28";
            this.TextBox28.ReadOnly = true;
            this.TextBox28.Size = new System.Drawing.Size(104, 24);
            this.TextBox28.TabIndex = 15;
            this.TextBox28.Text = "0";
            this.TextBox28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GroupBox8
            // 
            this.GroupBox8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.GroupBox8.Controls.Add(this.TextBox29);
            this.GroupBox8.Controls.Add(this.TextBox30);
            this.GroupBox8.Controls.Add(this.TextBox31);
            this.GroupBox8.Controls.Add(this.Button8);
            this.GroupBox8.Controls.Add(this.TextBox32);
            this.GroupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.GroupBox8.Location = new System.Drawing.Point(320, 88);
            this.GroupBox8.Name = "GroupBox8";
            this.GroupBox8.Size = new System.Drawing.Size(320, 88);
            this.GroupBox8.TabIndex = 23;
            this.GroupBox8.TabStop = false;
            this.GroupBox8.Text = "8.Kanal";
            // 
            // TextBox29
            // 
            this.TextBox29.BackColor = System.Drawing.Color.Black;
            this.TextBox29.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox29.ForeColor = System.Drawing.Color.Lime;
            this.TextBox29.HideSelection = false;
            this.TextBox29.Location = new System.Drawing.Point(120, 24);
            this.TextBox29.Name = "TextBox29";
            this.TextBox29.ReadOnly = true;
            this.TextBox29.Size = new System.Drawing.Size(104, 26);
            this.TextBox29.TabIndex = 20;
            this.TextBox29.Text = "Ara Toplam";
            this.TextBox29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox30
            // 
            this.TextBox30.BackColor = System.Drawing.Color.Black;
            this.TextBox30.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox30.ForeColor = System.Drawing.Color.Lime;
            this.TextBox30.HideSelection = false;
            this.TextBox30.Location = new System.Drawing.Point(8, 56);
            this.TextBox30.Name = "TextBox30";
            this.TextBox30.ReadOnly = true;
            this.TextBox30.Size = new System.Drawing.Size(104, 24);
            this.TextBox30.TabIndex = 19;
            this.TextBox30.Text = "0";
            this.TextBox30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox31
            // 
            this.TextBox31.BackColor = System.Drawing.Color.Black;
            this.TextBox31.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox31.ForeColor = System.Drawing.Color.Lime;
            this.TextBox31.HideSelection = false;
            this.TextBox31.Location = new System.Drawing.Point(8, 24);
            this.TextBox31.Name = "TextBox31";
            this.TextBox31.ReadOnly = true;
            this.TextBox31.Size = new System.Drawing.Size(104, 26);
            this.TextBox31.TabIndex = 18;
            this.TextBox31.Text = "Toplam";
            this.TextBox31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Button8
            // 
            this.Button8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Button8.Location = new System.Drawing.Point(232, 24);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(80, 58);
            this.Button8.TabIndex = 17;
            this.Button8.Text = "Ara Top. Sıfırla";
            this.Button8.Click += new System.EventHandler(this.Button8_Click);
            // 
            // TextBox32
            // 
            this.TextBox32.BackColor = System.Drawing.Color.Black;
            this.TextBox32.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox32.ForeColor = System.Drawing.Color.Lime;
            this.TextBox32.HideSelection = false;
            this.TextBox32.Location = new System.Drawing.Point(120, 56);
            this.TextBox32.Name = "TextBox32";
            this.TextBox32.ReadOnly = true;
            this.TextBox32.Size = new System.Drawing.Size(104, 24);
            this.TextBox32.TabIndex = 15;
            this.TextBox32.Text = "0";
            this.TextBox32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GroupBox9
            // 
            this.GroupBox9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupBox9.Controls.Add(this.TextBox33);
            this.GroupBox9.Controls.Add(this.TextBox34);
            this.GroupBox9.Controls.Add(this.TextBox35);
            this.GroupBox9.Controls.Add(this.Button9);
            this.GroupBox9.Controls.Add(this.TextBox36);
            this.GroupBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.GroupBox9.Location = new System.Drawing.Point(320, 176);
            this.GroupBox9.Name = "GroupBox9";
            this.GroupBox9.Size = new System.Drawing.Size(320, 88);
            this.GroupBox9.TabIndex = 24;
            this.GroupBox9.TabStop = false;
            this.GroupBox9.Text = "9.Kanal";
            // 
            // TextBox33
            // 
            this.TextBox33.BackColor = System.Drawing.Color.Black;
            this.TextBox33.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox33.ForeColor = System.Drawing.Color.Lime;
            this.TextBox33.HideSelection = false;
            this.TextBox33.Location = new System.Drawing.Point(120, 24);
            this.TextBox33.Name = "TextBox33";
            this.TextBox33.ReadOnly = true;
            this.TextBox33.Size = new System.Drawing.Size(104, 26);
            this.TextBox33.TabIndex = 20;
            this.TextBox33.Text = "Ara Toplam";
            this.TextBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox34
            // 
            this.TextBox34.BackColor = System.Drawing.Color.Black;
            this.TextBox34.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox34.ForeColor = System.Drawing.Color.Lime;
            this.TextBox34.HideSelection = false;
            this.TextBox34.Location = new System.Drawing.Point(8, 56);
            this.TextBox34.Name = "TextBox34";
            this.TextBox34.ReadOnly = true;
            this.TextBox34.Size = new System.Drawing.Size(104, 24);
            this.TextBox34.TabIndex = 19;
            this.TextBox34.Text = "0";
            this.TextBox34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox35
            // 
            this.TextBox35.BackColor = System.Drawing.Color.Black;
            this.TextBox35.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox35.ForeColor = System.Drawing.Color.Lime;
            this.TextBox35.HideSelection = false;
            this.TextBox35.Location = new System.Drawing.Point(8, 24);
            this.TextBox35.Name = "TextBox35";
            this.TextBox35.ReadOnly = true;
            this.TextBox35.Size = new System.Drawing.Size(104, 26);
            this.TextBox35.TabIndex = 18;
            this.TextBox35.Text = "Toplam";
            this.TextBox35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Button9
            // 
            this.Button9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Button9.Location = new System.Drawing.Point(232, 24);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(80, 58);
            this.Button9.TabIndex = 17;
            this.Button9.Text = "Ara Top. Sıfırla";
            this.Button9.Click += new System.EventHandler(this.Button9_Click);
            // 
            // TextBox36
            // 
            this.TextBox36.BackColor = System.Drawing.Color.Black;
            this.TextBox36.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox36.ForeColor = System.Drawing.Color.Lime;
            this.TextBox36.HideSelection = false;
            this.TextBox36.Location = new System.Drawing.Point(120, 56);
            this.TextBox36.Name = "TextBox36";
            this.TextBox36.ReadOnly = true;
            this.TextBox36.Size = new System.Drawing.Size(104, 24);
            this.TextBox36.TabIndex = 15;
            this.TextBox36.Text = "0";
            this.TextBox36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GroupBox10
            // 
            this.GroupBox10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.GroupBox10.Controls.Add(this.TextBox37);
            this.GroupBox10.Controls.Add(this.TextBox38);
            this.GroupBox10.Controls.Add(this.TextBox39);
            this.GroupBox10.Controls.Add(this.Button10);
            this.GroupBox10.Controls.Add(this.TextBox40);
            this.GroupBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.GroupBox10.Location = new System.Drawing.Point(320, 264);
            this.GroupBox10.Name = "GroupBox10";
            this.GroupBox10.Size = new System.Drawing.Size(320, 88);
            this.GroupBox10.TabIndex = 25;
            this.GroupBox10.TabStop = false;
            this.GroupBox10.Text = "10.Kanal";
            // 
            // TextBox37
            // 
            this.TextBox37.BackColor = System.Drawing.Color.Black;
            this.TextBox37.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox37.ForeColor = System.Drawing.Color.Lime;
            this.TextBox37.HideSelection = false;
            this.TextBox37.Location = new System.Drawing.Point(120, 24);
            this.TextBox37.Name = "TextBox37";
            this.TextBox37.ReadOnly = true;
            this.TextBox37.Size = new System.Drawing.Size(104, 26);
            this.TextBox37.TabIndex = 20;
            this.TextBox37.Text = "Ara Toplam";
            this.TextBox37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox38
            // 
            this.TextBox38.BackColor = System.Drawing.Color.Black;
            this.TextBox38.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox38.ForeColor = System.Drawing.Color.Lime;
            this.TextBox38.HideSelection = false;
            this.TextBox38.Location = new System.Drawing.Point(8, 56);
            this.TextBox38.Name = "TextBox38";
            this.TextBox38.ReadOnly = true;
            this.TextBox38.Size = new System.Drawing.Size(104, 24);
            this.TextBox38.TabIndex = 19;
            this.TextBox38.Text = "0";
            this.TextBox38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox39
            // 
            this.TextBox39.BackColor = System.Drawing.Color.Black;
            this.TextBox39.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox39.ForeColor = System.Drawing.Color.Lime;
            this.TextBox39.HideSelection = false;
            this.TextBox39.Location = new System.Drawing.Point(8, 24);
            this.TextBox39.Name = "TextBox39";
            this.TextBox39.ReadOnly = true;
            this.TextBox39.Size = new System.Drawing.Size(104, 26);
            this.TextBox39.TabIndex = 18;
            this.TextBox39.Text = "Toplam";
            this.TextBox39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Button10
            // 
            this.Button10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Button10.Location = new System.Drawing.Point(232, 24);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(80, 58);
            this.Button10.TabIndex = 17;
            this.Button10.Text = "Ara Top. Sıfırla";
            this.Button10.Click += new System.EventHandler(this.Button10_Click);
            // 
            // TextBox40
            // 
            this.TextBox40.BackColor = System.Drawing.Color.Black;
            this.TextBox40.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox40.ForeColor = System.Drawing.Color.Lime;
            this.TextBox40.HideSelection = false;
            this.TextBox40.Location = new System.Drawing.Point(120, 56);
            this.TextBox40.Name = "TextBox40";
            this.TextBox40.ReadOnly = true;
            this.TextBox40.Size = new System.Drawing.Size(104, 24);
            this.TextBox40.TabIndex = 15;
            this.TextBox40.Text = "0";
            this.TextBox40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GroupBox11
            // 
            this.GroupBox11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.GroupBox11.Controls.Add(this.TextBox41);
            this.GroupBox11.Controls.Add(this.TextBox42);
            this.GroupBox11.Controls.Add(this.TextBox43);
            this.GroupBox11.Controls.Add(this.Button11);
            this.GroupBox11.Controls.Add(this.TextBox44);
            this.GroupBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.GroupBox11.Location = new System.Drawing.Point(320, 352);
            this.GroupBox11.Name = "GroupBox11";
            this.GroupBox11.Size = new System.Drawing.Size(320, 88);
            this.GroupBox11.TabIndex = 26;
            this.GroupBox11.TabStop = false;
            this.GroupBox11.Text = "11.Kanal";
            // 
            // TextBox41
            // 
            this.TextBox41.BackColor = System.Drawing.Color.Black;
            this.TextBox41.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox41.ForeColor = System.Drawing.Color.Lime;
            this.TextBox41.HideSelection = false;
            this.TextBox41.Location = new System.Drawing.Point(120, 24);
            this.TextBox41.Name = "TextBox41";
            this.TextBox41.ReadOnly = true;
            this.TextBox41.Size = new System.Drawing.Size(104, 26);
            this.TextBox41.TabIndex = 20;
            this.TextBox41.Text = "Ara Toplam";
            this.TextBox41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox42
            // 
            this.TextBox42.BackColor = System.Drawing.Color.Black;
            this.TextBox42.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox42.ForeColor = System.Drawing.Color.Lime;
            this.TextBox42.HideSelection = false;
            this.TextBox42.Location = new System.Drawing.Point(8, 56);
            this.TextBox42.Name = "TextBox42";
            this.TextBox42.ReadOnly = true;
            this.TextBox42.Size = new System.Drawing.Size(104, 24);
            this.TextBox42.TabIndex = 19;
            this.TextBox42.Text = "0";
            this.TextBox42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox43
            // 
            this.TextBox43.BackColor = System.Drawing.Color.Black;
            this.TextBox43.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox43.ForeColor = System.Drawing.Color.Lime;
            this.TextBox43.HideSelection = false;
            this.TextBox43.Location = new System.Drawing.Point(8, 24);
            this.TextBox43.Name = "TextBox43";
            this.TextBox43.ReadOnly = true;
            this.TextBox43.Size = new System.Drawing.Size(104, 26);
            this.TextBox43.TabIndex = 18;
            this.TextBox43.Text = "Toplam";
            this.TextBox43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Button11
            // 
            this.Button11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Button11.Location = new System.Drawing.Point(232, 24);
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(80, 58);
            this.Button11.TabIndex = 17;
            this.Button11.Text = "Ara Top. Sıfırla";
            this.Button11.Click += new System.EventHandler(this.Button11_Click);
            // 
            // TextBox44
            // 
            this.TextBox44.BackColor = System.Drawing.Color.Black;
            this.TextBox44.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox44.ForeColor = System.Drawing.Color.Lime;
            this.TextBox44.HideSelection = false;
            this.TextBox44.Location = new System.Drawing.Point(120, 56);
            this.TextBox44.Name = "TextBox44";
            this.TextBox44.ReadOnly = true;
            this.TextBox44.Size = new System.Drawing.Size(104, 24);
            this.TextBox44.TabIndex = 15;
            this.TextBox44.Text = "0";
            this.TextBox44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GroupBox12
            // 
            this.GroupBox12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.GroupBox12.Controls.Add(this.TextBox45);
            this.GroupBox12.Controls.Add(this.TextBox46);
            this.GroupBox12.Controls.Add(this.TextBox47);
            this.GroupBox12.Controls.Add(this.Button12);
            this.GroupBox12.Controls.Add(this.TextBox48);
            this.GroupBox12.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.GroupBox12.Location = new System.Drawing.Point(320, 440);
            this.GroupBox12.Name = "GroupBox12";
            this.GroupBox12.Size = new System.Drawing.Size(320, 88);
            this.GroupBox12.TabIndex = 27;
            this.GroupBox12.TabStop = false;
            this.GroupBox12.Text = "12.Kanal";
            // 
            // TextBox45
            // 
            this.TextBox45.BackColor = System.Drawing.Color.Black;
            this.TextBox45.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox45.ForeColor = System.Drawing.Color.Lime;
            this.TextBox45.HideSelection = false;
            this.TextBox45.Location = new System.Drawing.Point(120, 24);
            this.TextBox45.Name = "TextBox45";
            this.TextBox45.ReadOnly = true;
            this.TextBox45.Size = new System.Drawing.Size(104, 26);
            this.TextBox45.TabIndex = 20;
            this.TextBox45.Text = "Ara Toplam";
            this.TextBox45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox46
            // 
            this.TextBox46.BackColor = System.Drawing.Color.Black;
            this.TextBox46.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox46.ForeColor = System.Drawing.Color.Lime;
            this.TextBox46.HideSelection = false;
            this.TextBox46.Location = new System.Drawing.Point(8, 56);
            this.TextBox46.Name = "TextBox46";
            this.TextBox46.ReadOnly = true;
            this.TextBox46.Size = new System.Drawing.Size(104, 24);
            this.TextBox46.TabIndex = 19;
            this.TextBox46.Text = "0";
            this.TextBox46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox47
            // 
            this.TextBox47.BackColor = System.Drawing.Color.Black;
            this.TextBox47.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox47.ForeColor = System.Drawing.Color.Lime;
            this.TextBox47.HideSelection = false;
            this.TextBox47.Location = new System.Drawing.Point(8, 24);
            this.TextBox47.Name = "TextBox47";
            this.TextBox47.ReadOnly = true;
            this.TextBox47.Size = new System.Drawing.Size(104, 26);
            this.TextBox47.TabIndex = 18;
            this.TextBox47.Text = "Toplam";
            this.TextBox47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Button12
            // 
            this.Button12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Button12.Location = new System.Drawing.Point(232, 24);
            this.Button12.Name = "Button12";
            this.Button12.Size = new System.Drawing.Size(80, 58);
            this.Button12.TabIndex = 17;
            this.Button12.Text = "Ara Top. Sıfırla";
            this.Button12.Click += new System.EventHandler(this.Button12_Click);
            // 
            // TextBox48
            // 
            this.TextBox48.BackColor = System.Drawing.Color.Black;
            this.TextBox48.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextBox48.ForeColor = System.Drawing.Color.Lime;
            this.TextBox48.HideSelection = false;
            this.TextBox48.Location = new System.Drawing.Point(120, 56);
            this.TextBox48.Name = "TextBox48";
            this.TextBox48.ReadOnly = true;
            this.TextBox48.Size = new System.Drawing.Size(104, 24);
            this.TextBox48.TabIndex = 15;
            this.TextBox48.Text = "0";
            this.TextBox48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timer1
            // 
            this.Timer1.Enabled = true;
            this.Timer1.Interval = 1000;
            // 
            // Wire1
            // 
            this.Wire1.AllowThrowExceptions = false;
            this.Wire1.Beep = false;
            this.Wire1.CancelBlock = false;
            this.Wire1.ControlName = "Wire1";
            this.Wire1.Enable = true;
            this.Wire1.FormName = "Form1";
            this.Wire1.Namespace = "";
            this.Wire1.OneShotEnable = false;
            this.Wire1.Sink = "Form1.Led2";
            this.Wire1.SinkProperty = "InputValue";
            this.Wire1.Source = "Form1.Led1";
            this.Wire1.SourceGroup = ((System.Enum)(SourceGroup.ControlOut));
            this.Wire1.SourceProperty = "";
            this.Wire1.TriggerEvent = "ControlOut";
            this.Wire1.Value = null;
            // 
            // Form1
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 526);
            this.Controls.Add(this.GroupBox12);
            this.Controls.Add(this.GroupBox11);
            this.Controls.Add(this.GroupBox10);
            this.Controls.Add(this.GroupBox9);
            this.Controls.Add(this.GroupBox8);
            this.Controls.Add(this.GroupBox7);
            this.Controls.Add(this.GroupBox6);
            this.Controls.Add(this.GroupBox5);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.ErrorCatcher1);
            this.Controls.Add(this.GroupBox13);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "Bralario Debi Monitoring";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox13.ResumeLayout(false);
            this.GroupBox14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AxMSComm1)).EndInit();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox7.ResumeLayout(false);
            this.GroupBox8.ResumeLayout(false);
            this.GroupBox9.ResumeLayout(false);
            this.GroupBox10.ResumeLayout(false);
            this.GroupBox11.ResumeLayout(false);
            this.GroupBox12.ResumeLayout(false);
            this.ResumeLayout(false);

		}
	}
}
