using System;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing.Printing;

namespace Debi_Monitoring {
	public partial class Form1 : Form {

		private void Button16_Click(System.Object sender, System.EventArgs e) {
			if (!Information.IsNumeric(TextBox61.Text) | !Information.IsNumeric(TextBox62.Text) | !Information.IsNumeric(TextBox63.Text) | !Information.IsNumeric(TextBox64.Text) | !Information.IsNumeric(TextBox65.Text) | !Information.IsNumeric(TextBox66.Text) | !Information.IsNumeric(TextBox67.Text) | !Information.IsNumeric(TextBox68.Text) | !Information.IsNumeric(TextBox69.Text) | !Information.IsNumeric(TextBox70.Text) | !Information.IsNumeric(TextBox71.Text) | !Information.IsNumeric(TextBox72.Text)) {
				Interaction.MsgBox("Hatalı değer tespit edildi.", MsgBoxStyle.OkOnly, null);
			} else {
				string PATH = "ayar.flt";
				FileSystem.FileOpen(1, PATH, OpenMode.Output, OpenAccess.Default, OpenShare.Default, -1);
				object TextFromTextboxes = TextBox61.Text + ";" + TextBox62.Text + ";" + TextBox63.Text + ";" + TextBox64.Text 
					+ ";" + TextBox65.Text + ";" + TextBox66.Text + ";" + TextBox67.Text + ";" + TextBox68.Text + ";" + TextBox69.Text 
					+ ";" + TextBox70.Text + ";" + TextBox71.Text + ";" + TextBox72.Text + ";";
				FileSystem.PrintLine(1, TextFromTextboxes);
				FileSystem.FileClose(1);

				GroupBox14.Visible = false;
				ToggleSwitch1.Visible = true;
			}
		}

		private void Form1_Load(System.Object sender, System.EventArgs e) {
			Led1.Visible = false;
			GroupBox14.Visible = false;
			ayar_kayıt_getir();
			combo_doldur();
			sıfır_kayıt_getir();
		}

		private void Button15_Click(System.Object sender, System.EventArgs e) {
			string PATH = "value.flt";
			string datim = Convert.ToString(System.DateTime.Now.Day) + "/" + Convert.ToString(DateAndTime.Month(System.DateTime.Today)) + "/" + Convert.ToString(DateAndTime.Year(System.DateTime.Today)) + "-" + Convert.ToString(System.DateTime.Now.Hour) + ":" + Convert.ToString(System.DateTime.Now.Minute) + ":" + Convert.ToString(System.DateTime.Now.Second);
			FileSystem.FileOpen(1, PATH, OpenMode.Append, OpenAccess.Default, OpenShare.Default, -1);
			object TextFromTextboxes = datim + ";" + TextBox2.Text + ";" + TextBox4.Text + ";" + TextBox6.Text + ";" + TextBox8.Text + ";" + TextBox10.Text + ";" + TextBox12.Text + ";" + TextBox14.Text + ";" + TextBox16.Text + ";" + TextBox18.Text + ";" + TextBox20.Text + ";" + TextBox22.Text + ";" + TextBox24.Text + ";" + TextBox26.Text + ";" + TextBox28.Text + ";" + TextBox30.Text + ";" + TextBox32.Text + ";" + TextBox34.Text + ";" + TextBox36.Text + ";" + TextBox38.Text + ";" + TextBox40.Text + ";" + TextBox42.Text + ";" + TextBox44.Text + ";" + TextBox46.Text + ";" + TextBox48.Text + ";";

			FileSystem.PrintLine(1, TextFromTextboxes);
			FileSystem.FileClose(1);
			ComboBox1.Items.Clear();
			combo_doldur();
		}

		private void Button13_Click(System.Object sender, System.EventArgs e) {
			if (ToggleSwitch1.OutputValue) {
				Interaction.MsgBox("Haberleşme'yi kapatınız.", MsgBoxStyle.OkOnly, null);
			} else {
				ToggleSwitch1.Visible = false;
				GroupBox14.Visible = true;
			}
		}

		private void ComboBox1_SelectedIndexChanged(System.Object sender, System.EventArgs e) {
			if (ToggleSwitch1.OutputValue) {
				Interaction.MsgBox("Haberleşme'yi kapatınız.", MsgBoxStyle.OkOnly, null);
			} else {
				value_kayıt_getir();
			}
		}

		private void Button17_Click(System.Object sender, System.EventArgs e) {
			if (haberleşme_var == false) {
				Interaction.MsgBox("Sıfırlama işlemi ancak haberleşme açıkken modül üzerinden bilgiler alındığında yapılabilir.", MsgBoxStyle.OkOnly, null);
			} else {
				sıfır_kanal_1 = Conversions.ToLong(TextBox2.Text);
				sıfır_kanal_2 = Conversions.ToLong(TextBox6.Text);
				sıfır_kanal_3 = Conversions.ToLong(TextBox10.Text);
				sıfır_kanal_4 = Conversions.ToLong(TextBox14.Text);
				sıfır_kanal_5 = Conversions.ToLong(TextBox18.Text);
				sıfır_kanal_6 = Conversions.ToLong(TextBox22.Text);
				sıfır_kanal_7 = Conversions.ToLong(TextBox26.Text);
				sıfır_kanal_8 = Conversions.ToLong(TextBox30.Text);
				sıfır_kanal_9 = Conversions.ToLong(TextBox34.Text);
				sıfır_kanal_10 = Conversions.ToLong(TextBox38.Text);
				sıfır_kanal_11 = Conversions.ToLong(TextBox42.Text);
				sıfır_kanal_12 = Conversions.ToLong(TextBox46.Text);
				sıfır_kaydet();
			}
		}

		private void sıfır_kaydet() {
			string PATH = "sıfır.flt";
			FileSystem.FileOpen(1, PATH, OpenMode.Output, OpenAccess.Default, OpenShare.Default, -1);
			object TextFromTextboxes = Convert.ToString(sıfır_kanal_1) + ";" + Convert.ToString(sıfır_kanal_2) + ";" + Convert.ToString(sıfır_kanal_3) + ";" + Convert.ToString(sıfır_kanal_4) + ";" + Convert.ToString(sıfır_kanal_5) + ";" + Convert.ToString(sıfır_kanal_6) + ";" + Convert.ToString(sıfır_kanal_7) + ";" + Convert.ToString(sıfır_kanal_8) + ";" + Convert.ToString(sıfır_kanal_9) + ";" + Convert.ToString(sıfır_kanal_10) + ";" + Convert.ToString(sıfır_kanal_11) + ";" + Convert.ToString(sıfır_kanal_12) + ";";
			FileSystem.PrintLine(1, TextFromTextboxes);
			FileSystem.FileClose(1);
			sıfır_kayıt_getir();
		}

		private void Button1_Click(System.Object sender, System.EventArgs e) {
			if (haberleşme_var == false) {
				Interaction.MsgBox("Sıfırlama işlemi ancak haberleşme açıkken modül üzerinden bilgiler alındığında yapılabilir.", MsgBoxStyle.OkOnly, null);
			} else {
				sıfır_kanal_1 = Conversions.ToLong(TextBox2.Text);
				sıfır_kaydet();
			}
		}

		private void Button2_Click(System.Object sender, System.EventArgs e) {
			if (haberleşme_var == false) {
				Interaction.MsgBox("Sıfırlama işlemi ancak haberleşme açıkken modül üzerinden bilgiler alındığında yapılabilir.", MsgBoxStyle.OkOnly, null);
			} else {
				sıfır_kanal_2 = Conversions.ToLong(TextBox6.Text);
				sıfır_kaydet();
			}
		}

		private void Button3_Click(System.Object sender, System.EventArgs e) {
			if (haberleşme_var == false) {
				Interaction.MsgBox("Sıfırlama işlemi ancak haberleşme açıkken modül üzerinden bilgiler alındığında yapılabilir.", MsgBoxStyle.OkOnly, null);
			} else {

				sıfır_kanal_3 = Conversions.ToLong(TextBox10.Text);
				sıfır_kaydet();
			}
		}

		private void Button4_Click(System.Object sender, System.EventArgs e) {
			if (haberleşme_var == false) {
				Interaction.MsgBox("Sıfırlama işlemi ancak haberleşme açıkken modül üzerinden bilgiler alındığında yapılabilir.", MsgBoxStyle.OkOnly, null);
			} else {
				sıfır_kanal_4 = Conversions.ToLong(TextBox14.Text);
				sıfır_kaydet();
			}
		}

		private void Button5_Click(System.Object sender, System.EventArgs e) {
			if (haberleşme_var == false) {
				Interaction.MsgBox("Sıfırlama işlemi ancak haberleşme açıkken modül üzerinden bilgiler alındığında yapılabilir.", MsgBoxStyle.OkOnly, null);
			} else {
				sıfır_kanal_5 = Conversions.ToLong(TextBox18.Text);
				sıfır_kaydet();
			}
		}

		private void Button6_Click(System.Object sender, System.EventArgs e) {
			if (haberleşme_var == false) {
				Interaction.MsgBox("Sıfırlama işlemi ancak haberleşme açıkken modül üzerinden bilgiler alındığında yapılabilir.", MsgBoxStyle.OkOnly, null);
			} else {
				sıfır_kanal_6 = Conversions.ToLong(TextBox22.Text);
				sıfır_kaydet();
			}
		}

		private void Button7_Click(System.Object sender, System.EventArgs e) {
			if (haberleşme_var == false) {
				Interaction.MsgBox("Sıfırlama işlemi ancak haberleşme açıkken modül üzerinden bilgiler alındığında yapılabilir.", MsgBoxStyle.OkOnly, null);
			} else {
				sıfır_kanal_7 = Conversions.ToLong(TextBox26.Text);
				sıfır_kaydet();
			}
		}

		private void Button8_Click(System.Object sender, System.EventArgs e) {
			if (haberleşme_var == false) {
				Interaction.MsgBox("Sıfırlama işlemi ancak haberleşme açıkken modül üzerinden bilgiler alındığında yapılabilir.", MsgBoxStyle.OkOnly, null);
			} else {
				sıfır_kanal_8 = Conversions.ToLong(TextBox30.Text);
				sıfır_kaydet();
			}
		}

		private void Button9_Click(System.Object sender, System.EventArgs e) {
			if (haberleşme_var == false) {
				Interaction.MsgBox("Sıfırlama işlemi ancak haberleşme açıkken modül üzerinden bilgiler alındığında yapılabilir.", MsgBoxStyle.OkOnly, null);
			} else {
				sıfır_kanal_9 = Conversions.ToLong(TextBox34.Text);
				sıfır_kaydet();
			}
		}

		private void Button10_Click(System.Object sender, System.EventArgs e) {
			if (haberleşme_var == false) {
				Interaction.MsgBox("Sıfırlama işlemi ancak haberleşme açıkken modül üzerinden bilgiler alındığında yapılabilir.", MsgBoxStyle.OkOnly, null);
			} else {
				sıfır_kanal_10 = Conversions.ToLong(TextBox38.Text);
				sıfır_kaydet();
			}
		}

		private void Button11_Click(System.Object sender, System.EventArgs e) {
			if (haberleşme_var == false) {
				Interaction.MsgBox("Sıfırlama işlemi ancak haberleşme açıkken modül üzerinden bilgiler alındığında yapılabilir.", MsgBoxStyle.OkOnly, null);
			} else {
				sıfır_kanal_11 = Conversions.ToLong(TextBox42.Text);
				sıfır_kaydet();
			}
		}

		private void Button12_Click(System.Object sender, System.EventArgs e) {
			if (haberleşme_var == false) {
				Interaction.MsgBox("Sıfırlama işlemi ancak haberleşme açıkken modül üzerinden bilgiler alındığında yapılabilir.", MsgBoxStyle.OkOnly, null);
			} else {
				sıfır_kanal_12 = Conversions.ToLong(TextBox46.Text);
				sıfır_kaydet();
			}
		}

		private void printtext(System.Object sender, PrintPageEventArgs ev) {
			string datim =  Convert.ToString(System.DateTime.Now.Day) + "/" + Convert.ToString(DateAndTime.Month(System.DateTime.Today)) + "/" + Convert.ToString(DateAndTime.Year(System.DateTime.Today)) + "-" + Convert.ToString(System.DateTime.Now.Hour) + ":" + Convert.ToString(System.DateTime.Now.Minute) + ":" + Convert.ToString(System.DateTime.Now.Second);
			Font yazı = new Font("arial", 10, FontStyle.Bold);
			if (ComboBox1.Text == "Kayıt Seçiniz") {
				ev.Graphics.DrawString("  KAYIT TARİH/SAAT: " + datim + "                                   PRİNT TARİH/SAAT: " + datim, yazı, Brushes.Black, 55, 30);
			} else {
				ev.Graphics.DrawString("  KAYIT TARİH/SAAT: " + ComboBox1.Text + "                                   PRİNT TARİH/SAAT: " + datim, yazı, Brushes.Black, 55, 30);
			}
			ev.Graphics.DrawString("1.KANAL     TOPLAM: " + TextBox2.Text + "       ARA TOPLAM: " + TextBox4.Text, yazı, Brushes.Black, 55, 75);
			ev.Graphics.DrawString("2.KANAL     TOPLAM: " + TextBox6.Text + "       ARA TOPLAM: " + TextBox8.Text, yazı, Brushes.DimGray, 55, 95);
			ev.Graphics.DrawString("3.KANAL     TOPLAM: " + TextBox10.Text + "       ARA TOPLAM: " + TextBox12.Text, yazı, Brushes.Black, 55, 115);
			ev.Graphics.DrawString("4.KANAL     TOPLAM: " + TextBox14.Text + "       ARA TOPLAM: " + TextBox16.Text, yazı, Brushes.DimGray, 55, 135);
			ev.Graphics.DrawString("5.KANAL     TOPLAM: " + TextBox18.Text + "       ARA TOPLAM: " + TextBox20.Text, yazı, Brushes.Black, 55, 155);
			ev.Graphics.DrawString("6.KANAL     TOPLAM: " + TextBox22.Text + "       ARA TOPLAM: " + TextBox24.Text, yazı, Brushes.DimGray, 55, 175);
			ev.Graphics.DrawString("7.KANAL     TOPLAM: " + TextBox26.Text + "       ARA TOPLAM: " + TextBox28.Text, yazı, Brushes.Black, 55, 195);
			ev.Graphics.DrawString("8.KANAL     TOPLAM: " + TextBox30.Text + "       ARA TOPLAM: " + TextBox32.Text, yazı, Brushes.DimGray, 55, 215);
			ev.Graphics.DrawString("9.KANAL     TOPLAM: " + TextBox34.Text + "       ARA TOPLAM: " + TextBox36.Text, yazı, Brushes.Black, 55, 235);
			ev.Graphics.DrawString("10.KANAL    TOPLAM: " + TextBox38.Text + "       ARA TOPLAM: " + TextBox40.Text, yazı, Brushes.DimGray, 55, 255);
			ev.Graphics.DrawString("11.KANAL    TOPLAM: " + TextBox42.Text + "       ARA TOPLAM: " + TextBox44.Text, yazı, Brushes.Black, 55, 275);
			ev.Graphics.DrawString("12.KANAL    TOPLAM: " + TextBox46.Text + "       ARA TOPLAM: " + TextBox48.Text, yazı, Brushes.DimGray, 55, 295);
			yazı.Dispose();
			ev.HasMorePages = false;
		}

		private void Timer1_Tick(System.Object sender, System.EventArgs e) {
			if (ToggleSwitch1.OutputValue) {
				if (!AxMSComm1.PortOpen) {
					try {
						AxMSComm1.PortOpen = true;
					} catch (Exception) {
						// No port to open: no data in this tick.
						Led1.InputValue = false;
						return;
					}
				}
				// The module sends, about once a second, a line of the twelve channels' counts, each
				// followed by ";". The last complete line counts; the rest waits for its line end.
				gelen_veri = gelen_veri + Conversions.ToString(AxMSComm1.Input);
				int son = gelen_veri.LastIndexOf("\r\n");
				if (son < 0) {
					Led1.InputValue = false;
					return;
				}
				string satır = gelen_veri.Substring(0, son);
				satır = satır.Substring(satır.LastIndexOf("\n") + 1);
				gelen_veri = gelen_veri.Substring(son + 2);
				string[] değerler = satır.Split(';');
				long[] sayım = new long[12];
				bool tamam = değerler.Length == 13 && değerler[12] == "";
				for (int kanal = 1; tamam && kanal <= 12; kanal++) {
					tamam = long.TryParse(değerler[kanal - 1], out sayım[kanal - 1]);
				}
				if (!tamam) {
					Led1.InputValue = false;
					return;
				}
				long[] sıfır = { sıfır_kanal_1, sıfır_kanal_2, sıfır_kanal_3, sıfır_kanal_4, sıfır_kanal_5, sıfır_kanal_6, sıfır_kanal_7, sıfır_kanal_8, sıfır_kanal_9, sıfır_kanal_10, sıfır_kanal_11, sıfır_kanal_12 };
				for (int kanal = 1; kanal <= 12; kanal++) {
					// Toplam = count x calibration factor; Ara Toplam = Toplam - the channel's zero point.
					double toplam = sayım[kanal - 1] * Conversions.ToDouble(Controls.Find("TextBox" + Convert.ToString(60 + kanal), true)[0].Text);
					Controls.Find("TextBox" + Convert.ToString(4 * kanal - 2), true)[0].Text = Convert.ToString(toplam);
					Controls.Find("TextBox" + Convert.ToString(4 * kanal), true)[0].Text = Convert.ToString(toplam - sıfır[kanal - 1]);
				}
				haberleşme_var = true;
				Led1.InputValue = true;
			} else {
				AxMSComm1.PortOpen = false;
				haberleşme_var = false;
				Led1.InputValue = false;
			}
		}

		private void Button14_Click(System.Object sender, System.EventArgs e) {
			PrintDocument belge = new PrintDocument();
			belge.PrintPage += printtext;
			belge.Print();
		}

		// The values of the first record of a .flt file, or null when there is no such file.
		private string[] ilk_kayıt(string PATH) {
			if (!System.IO.File.Exists(PATH)) {
				return null;
			}
			FileSystem.FileOpen(1, PATH, OpenMode.Input, OpenAccess.Default, OpenShare.Default, -1);
			string[] değerler = FileSystem.LineInput(1).Split(';');
			FileSystem.FileClose(1);
			return değerler;
		}

		private void ayar_kayıt_getir() {
			string[] değerler = ilk_kayıt("ayar.flt");
			if (değerler == null) {
				return;
			}
			for (int kanal = 1; kanal <= 12; kanal++) {
				Controls.Find("TextBox" + Convert.ToString(60 + kanal), true)[0].Text = değerler[kanal - 1];
			}
		}

		private void sıfır_kayıt_getir() {
			string[] değerler = ilk_kayıt("sıfır.flt");
			if (değerler == null) {
				return;
			}
			sıfır_kanal_1 = Conversions.ToLong(değerler[0]);
			sıfır_kanal_2 = Conversions.ToLong(değerler[1]);
			sıfır_kanal_3 = Conversions.ToLong(değerler[2]);
			sıfır_kanal_4 = Conversions.ToLong(değerler[3]);
			sıfır_kanal_5 = Conversions.ToLong(değerler[4]);
			sıfır_kanal_6 = Conversions.ToLong(değerler[5]);
			sıfır_kanal_7 = Conversions.ToLong(değerler[6]);
			sıfır_kanal_8 = Conversions.ToLong(değerler[7]);
			sıfır_kanal_9 = Conversions.ToLong(değerler[8]);
			sıfır_kanal_10 = Conversions.ToLong(değerler[9]);
			sıfır_kanal_11 = Conversions.ToLong(değerler[10]);
			sıfır_kanal_12 = Conversions.ToLong(değerler[11]);
		}

		private void combo_doldur() {
			string PATH = "value.flt";
			if (!System.IO.File.Exists(PATH)) {
				return;
			}
			FileSystem.FileOpen(1, PATH, OpenMode.Input, OpenAccess.Default, OpenShare.Default, -1);
			while (!FileSystem.EOF(1)) {
				ComboBox1.Items.Add(FileSystem.LineInput(1).Split(';')[0]);
			}
			FileSystem.FileClose(1);
		}

		private void value_kayıt_getir() {
			// The chosen record is the line of value.flt at the chosen item's index.
			string PATH = "value.flt";
			string kayıt = "";
			FileSystem.FileOpen(1, PATH, OpenMode.Input, OpenAccess.Default, OpenShare.Default, -1);
			for (int satır = 0; satır <= ComboBox1.SelectedIndex; satır++) {
				kayıt = FileSystem.LineInput(1);
			}
			FileSystem.FileClose(1);
			string[] değerler = kayıt.Split(';');
			for (int sıra = 1; sıra <= 24; sıra++) {
				Controls.Find("TextBox" + Convert.ToString(2 * sıra), true)[0].Text = değerler[sıra];
			}
		}
	}
}
