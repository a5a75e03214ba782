/*
 * Lays out the form for one focal lesion and keeps its dependent options enabled only when they
 * apply. Each GroupBox or Panel is its own set of mutually exclusive radio buttons, so the three
 * buttons in PlynowaPanel are chosen apart from the five type buttons above them. Clicking any
 * type button raises ZmianyChanged for the owner. The CheckedChanged handlers switch PlynowaPanel,
 * DopplerGroup and the Doppler text box on and off; all three start disabled to match their
 * unchecked switches.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Piersi
{
	/// <summary>
	/// Jedna zmiana ogniskowa: typ, lokalizacja, wymiary i cechy obrazu USG.
	/// </summary>
	public class ZmianyOgniskowe : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.GroupBox TypZmianyGroup;
		public System.Windows.Forms.RadioButton radioButton1;
		public System.Windows.Forms.RadioButton radioButton2;
		public System.Windows.Forms.RadioButton radioButton3;
		public System.Windows.Forms.RadioButton radioButton4;
		public System.Windows.Forms.RadioButton PlynowaRadio;
		/// <summary>
		/// Holds the sub-choices for PlynowaRadio; disabling the panel leaves whichever of them is
		/// checked still checked.
		/// </summary>
		public System.Windows.Forms.Panel PlynowaPanel;
		public System.Windows.Forms.RadioButton radioButton5;
		public System.Windows.Forms.RadioButton radioButton6;
		public System.Windows.Forms.RadioButton radioButton7;
		public System.Windows.Forms.GroupBox LokalizacjaGroup;
		public System.Windows.Forms.RadioButton radioButton8;
		public System.Windows.Forms.RadioButton radioButton9;
		public System.Windows.Forms.RadioButton radioButton10;
		public System.Windows.Forms.RadioButton radioButton11;
		public System.Windows.Forms.RadioButton radioButton12;
		public System.Windows.Forms.Label label1;
		public System.Windows.Forms.ComboBox GodzinaCombo;
		public System.Windows.Forms.Label label2;
		/// <summary>
		/// Depth, distance and the three sizes accept decimals, unlike the integer size in
		/// ZmianaSutek.
		/// </summary>
		public Lormebex.Common.NumericTextBox GlebokoscOdPowierzchni;
		public System.Windows.Forms.Label label3;
		public System.Windows.Forms.Label label4;
		public Lormebex.Common.NumericTextBox Odleglosc;
		public System.Windows.Forms.Label label5;
		public System.Windows.Forms.GroupBox WymiaryGroup;
		public Lormebex.Common.NumericTextBox WielkoscX;
		public System.Windows.Forms.Label label6;
		public Lormebex.Common.NumericTextBox WielkoscY;
		public System.Windows.Forms.Label label7;
		public Lormebex.Common.NumericTextBox WielkoscZ;
		public System.Windows.Forms.Label label8;
		public System.Windows.Forms.Label label9;
		/// <summary>
		/// A plain TextBox rather than a NumericTextBox, so volume is free text with no numeric
		/// check.
		/// </summary>
		public System.Windows.Forms.TextBox Objetosc;
		public System.Windows.Forms.Label label10;
		public System.Windows.Forms.GroupBox BrzegiGroup;
		public System.Windows.Forms.RadioButton radioButton13;
		public System.Windows.Forms.RadioButton radioButton14;
		public System.Windows.Forms.RadioButton radioButton15;
		public System.Windows.Forms.RadioButton radioButton16;
		public System.Windows.Forms.RadioButton radioButton17;
		public System.Windows.Forms.GroupBox ZjawiskoAkustyczneGroup;
		public System.Windows.Forms.RadioButton radioButton18;
		public System.Windows.Forms.RadioButton radioButton19;
		public System.Windows.Forms.RadioButton radioButton20;
		public System.Windows.Forms.GroupBox WzorzecEchGroup;
		public System.Windows.Forms.RadioButton radioButton21;
		public System.Windows.Forms.RadioButton radioButton22;
		public System.Windows.Forms.RadioButton radioButton23;
		public System.Windows.Forms.GroupBox EchogenicznoscGroup;
		public System.Windows.Forms.RadioButton radioButton24;
		public System.Windows.Forms.RadioButton radioButton25;
		public System.Windows.Forms.RadioButton radioButton26;
		public System.Windows.Forms.RadioButton radioButton27;
		public System.Windows.Forms.RadioButton radioButton28;
		public System.Windows.Forms.GroupBox WplywUciskuGroup;
		public System.Windows.Forms.RadioButton radioButton29;
		public System.Windows.Forms.RadioButton radioButton30;
		public System.Windows.Forms.RadioButton radioButton31;
		/// <summary>
		/// Switches DopplerGroup, which also contains the Doppler text box, so turning this off
		/// disables both.
		/// </summary>
		public System.Windows.Forms.CheckBox DopplerCheck;
		public System.Windows.Forms.GroupBox DopplerGroup;
		public System.Windows.Forms.RadioButton radioButton32;
		public System.Windows.Forms.RadioButton radioButton33;
		public System.Windows.Forms.RadioButton radioButton34;
		/// <summary>
		/// Sits in DopplerGroup with the three preset buttons, so choosing it clears them and
		/// enables the Doppler text box.
		/// </summary>
		public System.Windows.Forms.RadioButton DopplerInneRadio;
		public System.Windows.Forms.TextBox Doppler;
		public System.Windows.Forms.Label label11;
		public System.Windows.Forms.TextBox Inne;
		/// <summary>
		/// Zgłaszane, gdy użytkownik wybierze inny typ zmiany.
		/// </summary>
		public event EventHandler ZmianyChanged;

		public ZmianyOgniskowe()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.TypZmianyGroup = new System.Windows.Forms.GroupBox();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.radioButton4 = new System.Windows.Forms.RadioButton();
			this.PlynowaRadio = new System.Windows.Forms.RadioButton();
			this.PlynowaPanel = new System.Windows.Forms.Panel();
			this.radioButton5 = new System.Windows.Forms.RadioButton();
			this.radioButton6 = new System.Windows.Forms.RadioButton();
			this.radioButton7 = new System.Windows.Forms.RadioButton();
			this.LokalizacjaGroup = new System.Windows.Forms.GroupBox();
			this.radioButton8 = new System.Windows.Forms.RadioButton();
			this.radioButton9 = new System.Windows.Forms.RadioButton();
			this.radioButton10 = new System.Windows.Forms.RadioButton();
			this.radioButton11 = new System.Windows.Forms.RadioButton();
			this.radioButton12 = new System.Windows.Forms.RadioButton();
			this.label1 = new System.Windows.Forms.Label();
			this.GodzinaCombo = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.GlebokoscOdPowierzchni = new Lormebex.Common.NumericTextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.Odleglosc = new Lormebex.Common.NumericTextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.WymiaryGroup = new System.Windows.Forms.GroupBox();
			this.WielkoscX = new Lormebex.Common.NumericTextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.WielkoscY = new Lormebex.Common.NumericTextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.WielkoscZ = new Lormebex.Common.NumericTextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.Objetosc = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.BrzegiGroup = new System.Windows.Forms.GroupBox();
			this.radioButton13 = new System.Windows.Forms.RadioButton();
			this.radioButton14 = new System.Windows.Forms.RadioButton();
			this.radioButton15 = new System.Windows.Forms.RadioButton();
			this.radioButton16 = new System.Windows.Forms.RadioButton();
			this.radioButton17 = new System.Windows.Forms.RadioButton();
			this.ZjawiskoAkustyczneGroup = new System.Windows.Forms.GroupBox();
			this.radioButton18 = new System.Windows.Forms.RadioButton();
			this.radioButton19 = new System.Windows.Forms.RadioButton();
			this.radioButton20 = new System.Windows.Forms.RadioButton();
			this.WzorzecEchGroup = new System.Windows.Forms.GroupBox();
			this.radioButton21 = new System.Windows.Forms.RadioButton();
			this.radioButton22 = new System.Windows.Forms.RadioButton();
			this.radioButton23 = new System.Windows.Forms.RadioButton();
			this.EchogenicznoscGroup = new System.Windows.Forms.GroupBox();
			this.radioButton24 = new System.Windows.Forms.RadioButton();
			this.radioButton25 = new System.Windows.Forms.RadioButton();
			this.radioButton26 = new System.Windows.Forms.RadioButton();
			this.radioButton27 = new System.Windows.Forms.RadioButton();
			this.radioButton28 = new System.Windows.Forms.RadioButton();
			this.WplywUciskuGroup = new System.Windows.Forms.GroupBox();
			this.radioButton29 = new System.Windows.Forms.RadioButton();
			this.radioButton30 = new System.Windows.Forms.RadioButton();
			this.radioButton31 = new System.Windows.Forms.RadioButton();
			this.DopplerCheck = new System.Windows.Forms.CheckBox();
			this.DopplerGroup = new System.Windows.Forms.GroupBox();
			this.radioButton32 = new System.Windows.Forms.RadioButton();
			this.radioButton33 = new System.Windows.Forms.RadioButton();
			this.radioButton34 = new System.Windows.Forms.RadioButton();
			this.DopplerInneRadio = new System.Windows.Forms.RadioButton();
			this.Doppler = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.Inne = new System.Windows.Forms.TextBox();
			this.TypZmianyGroup.SuspendLayout();
			this.PlynowaPanel.SuspendLayout();
			this.LokalizacjaGroup.SuspendLayout();
			this.WymiaryGroup.SuspendLayout();
			this.BrzegiGroup.SuspendLayout();
			this.ZjawiskoAkustyczneGroup.SuspendLayout();
			this.WzorzecEchGroup.SuspendLayout();
			this.EchogenicznoscGroup.SuspendLayout();
			this.WplywUciskuGroup.SuspendLayout();
			this.DopplerGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// TypZmianyGroup
			// 
			this.TypZmianyGroup.Controls.Add(this.PlynowaPanel);
			this.TypZmianyGroup.Controls.Add(this.PlynowaRadio);
			this.TypZmianyGroup.Controls.Add(this.radioButton4);
			this.TypZmianyGroup.Controls.Add(this.radioButton3);
			this.TypZmianyGroup.Controls.Add(this.radioButton2);
			this.TypZmianyGroup.Controls.Add(this.radioButton1);
			this.TypZmianyGroup.Location = new System.Drawing.Point(0, 0);
			this.TypZmianyGroup.Name = "TypZmianyGroup";
			this.TypZmianyGroup.Size = new System.Drawing.Size(616, 72);
			this.TypZmianyGroup.TabIndex = 0;
			this.TypZmianyGroup.TabStop = false;
			this.TypZmianyGroup.Text = "Typ zmiany";
			// 
			// radioButton1
			// 
			this.radioButton1.Location = new System.Drawing.Point(8, 16);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(64, 24);
			this.radioButton1.TabIndex = 0;
			this.radioButton1.Text = "lita";
			this.radioButton1.Click += new System.EventHandler(this.TypZmiany_Click);
			// 
			// radioButton2
			// 
			this.radioButton2.Location = new System.Drawing.Point(80, 16);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(96, 24);
			this.radioButton2.TabIndex = 1;
			this.radioButton2.Text = "lito-płynowa";
			this.radioButton2.Click += new System.EventHandler(this.TypZmiany_Click);
			// 
			// radioButton3
			// 
			this.radioButton3.Location = new System.Drawing.Point(184, 16);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new System.Drawing.Size(96, 24);
			this.radioButton3.TabIndex = 2;
			this.radioButton3.Text = "płynowo-lita";
			this.radioButton3.Click += new System.EventHandler(this.TypZmiany_Click);
			// 
			// radioButton4
			// 
			this.radioButton4.Location = new System.Drawing.Point(288, 16);
			this.radioButton4.Name = "radioButton4";
			this.radioButton4.Size = new System.Drawing.Size(168, 24);
			this.radioButton4.TabIndex = 3;
			this.radioButton4.Text = "zaburzenie architektoniki";
			this.radioButton4.Click += new System.EventHandler(this.TypZmiany_Click);
			// 
			// PlynowaRadio
			// 
			this.PlynowaRadio.Location = new System.Drawing.Point(464, 16);
			this.PlynowaRadio.Name = "PlynowaRadio";
			this.PlynowaRadio.Size = new System.Drawing.Size(80, 24);
			this.PlynowaRadio.TabIndex = 4;
			this.PlynowaRadio.Text = "płynowa";
			this.PlynowaRadio.Click += new System.EventHandler(this.TypZmiany_Click);
			this.PlynowaRadio.CheckedChanged += new System.EventHandler(this.PlynowaRadio_CheckedChanged);
			// 
			// PlynowaPanel
			// 
			this.PlynowaPanel.Controls.Add(this.radioButton7);
			this.PlynowaPanel.Controls.Add(this.radioButton6);
			this.PlynowaPanel.Controls.Add(this.radioButton5);
			this.PlynowaPanel.Enabled = false;
			this.PlynowaPanel.Location = new System.Drawing.Point(8, 40);
			this.PlynowaPanel.Name = "PlynowaPanel";
			this.PlynowaPanel.Size = new System.Drawing.Size(600, 24);
			this.PlynowaPanel.TabIndex = 5;
			// 
			// radioButton5
			// 
			this.radioButton5.Location = new System.Drawing.Point(0, 0);
			this.radioButton5.Name = "radioButton5";
			this.radioButton5.Size = new System.Drawing.Size(112, 24);
			this.radioButton5.TabIndex = 0;
			this.radioButton5.Text = "torbiel prosta";
			// 
			// radioButton6
			// 
			this.radioButton6.Location = new System.Drawing.Point(120, 0);
			this.radioButton6.Name = "radioButton6";
			this.radioButton6.Size = new System.Drawing.Size(160, 24);
			this.radioButton6.TabIndex = 1;
			this.radioButton6.Text = "torbiel z gęstą treścią";
			// 
			// radioButton7
			// 
			this.radioButton7.Location = new System.Drawing.Point(288, 0);
			this.radioButton7.Name = "radioButton7";
			this.radioButton7.Size = new System.Drawing.Size(160, 24);
			this.radioButton7.TabIndex = 2;
			this.radioButton7.Text = "torbiel z przegrodami";
			// 
			// LokalizacjaGroup
			// 
			this.LokalizacjaGroup.Controls.Add(this.label5);
			this.LokalizacjaGroup.Controls.Add(this.Odleglosc);
			this.LokalizacjaGroup.Controls.Add(this.label4);
			this.LokalizacjaGroup.Controls.Add(this.label3);
			this.LokalizacjaGroup.Controls.Add(this.GlebokoscOdPowierzchni);
			this.LokalizacjaGroup.Controls.Add(this.label2);
			this.LokalizacjaGroup.Controls.Add(this.GodzinaCombo);
			this.LokalizacjaGroup.Controls.Add(this.label1);
			this.LokalizacjaGroup.Controls.Add(this.radioButton12);
			this.LokalizacjaGroup.Controls.Add(this.radioButton11);
			this.LokalizacjaGroup.Controls.Add(this.radioButton10);
			this.LokalizacjaGroup.Controls.Add(this.radioButton9);
			this.LokalizacjaGroup.Controls.Add(this.radioButton8);
			this.LokalizacjaGroup.Location = new System.Drawing.Point(0, 72);
			this.LokalizacjaGroup.Name = "LokalizacjaGroup";
			this.LokalizacjaGroup.Size = new System.Drawing.Size(616, 96);
			this.LokalizacjaGroup.TabIndex = 1;
			this.LokalizacjaGroup.TabStop = false;
			this.LokalizacjaGroup.Text = "Lokalizacja";
			// 
			// radioButton8
			// 
			this.radioButton8.Location = new System.Drawing.Point(8, 40);
			this.radioButton8.Name = "radioButton8";
			this.radioButton8.Size = new System.Drawing.Size(192, 24);
			this.radioButton8.TabIndex = 0;
			this.radioButton8.Text = "kwadrant górny zewnętrzny";
			// 
			// radioButton9
			// 
			this.radioButton9.Location = new System.Drawing.Point(208, 40);
			this.radioButton9.Name = "radioButton9";
			this.radioButton9.Size = new System.Drawing.Size(192, 24);
			this.radioButton9.TabIndex = 1;
			this.radioButton9.Text = "kwadrant górny wewnętrzny";
			// 
			// radioButton10
			// 
			this.radioButton10.Location = new System.Drawing.Point(8, 64);
			this.radioButton10.Name = "radioButton10";
			this.radioButton10.Size = new System.Drawing.Size(192, 24);
			this.radioButton10.TabIndex = 2;
			this.radioButton10.Text = "kwadrant dolny zewnętrzny";
			// 
			// radioButton11
			// 
			this.radioButton11.Location = new System.Drawing.Point(208, 64);
			this.radioButton11.Name = "radioButton11";
			this.radioButton11.Size = new System.Drawing.Size(192, 24);
			this.radioButton11.TabIndex = 3;
			this.radioButton11.Text = "kwadrant dolny wewnętrzny";
			// 
			// radioButton12
			// 
			this.radioButton12.Location = new System.Drawing.Point(408, 40);
			this.radioButton12.Name = "radioButton12";
			this.radioButton12.Size = new System.Drawing.Size(120, 24);
			this.radioButton12.TabIndex = 4;
			this.radioButton12.Text = "za brodawką";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 20);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(52, 20);
			this.label1.TabIndex = 5;
			this.label1.Text = "Godzina";
			// 
			// GodzinaCombo
			// 
			this.GodzinaCombo.Items.AddRange(new object[] {"1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12"});
			this.GodzinaCombo.Location = new System.Drawing.Point(60, 16);
			this.GodzinaCombo.Name = "GodzinaCombo";
			this.GodzinaCombo.Size = new System.Drawing.Size(44, 21);
			this.GodzinaCombo.TabIndex = 6;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(112, 20);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(120, 20);
			this.label2.TabIndex = 7;
			this.label2.Text = "Głębokość od skóry";
			// 
			// GlebokoscOdPowierzchni
			// 
			this.GlebokoscOdPowierzchni.AllowFloat = true;
			this.GlebokoscOdPowierzchni.BackColor = System.Drawing.SystemColors.Window;
			this.GlebokoscOdPowierzchni.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.GlebokoscOdPowierzchni.InvalidValueColor = System.Drawing.Color.Tomato;
			this.GlebokoscOdPowierzchni.Location = new System.Drawing.Point(232, 16);
			this.GlebokoscOdPowierzchni.MaxLength = 20;
			this.GlebokoscOdPowierzchni.Name = "GlebokoscOdPowierzchni";
			this.GlebokoscOdPowierzchni.Size = new System.Drawing.Size(48, 20);
			this.GlebokoscOdPowierzchni.TabIndex = 8;
			this.GlebokoscOdPowierzchni.Text = "0";
			this.GlebokoscOdPowierzchni.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(280, 20);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(24, 20);
			this.label3.TabIndex = 9;
			this.label3.Text = "mm";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(312, 20);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(128, 20);
			this.label4.TabIndex = 10;
			this.label4.Text = "Odległość od otoczki";
			// 
			// Odleglosc
			// 
			this.Odleglosc.AllowFloat = true;
			this.Odleglosc.BackColor = System.Drawing.SystemColors.Window;
			this.Odleglosc.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.Odleglosc.InvalidValueColor = System.Drawing.Color.Tomato;
			this.Odleglosc.Location = new System.Drawing.Point(440, 16);
			this.Odleglosc.MaxLength = 20;
			this.Odleglosc.Name = "Odleglosc";
			this.Odleglosc.Size = new System.Drawing.Size(48, 20);
			this.Odleglosc.TabIndex = 11;
			this.Odleglosc.Text = "0";
			this.Odleglosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(488, 20);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(24, 20);
			this.label5.TabIndex = 12;
			this.label5.Text = "mm";
			// 
			// WymiaryGroup
			// 
			this.WymiaryGroup.Controls.Add(this.label10);
			this.WymiaryGroup.Controls.Add(this.Objetosc);
			this.WymiaryGroup.Controls.Add(this.label9);
			this.WymiaryGroup.Controls.Add(this.label8);
			this.WymiaryGroup.Controls.Add(this.WielkoscZ);
			this.WymiaryGroup.Controls.Add(this.label7);
			this.WymiaryGroup.Controls.Add(this.WielkoscY);
			this.WymiaryGroup.Controls.Add(this.label6);
			this.WymiaryGroup.Controls.Add(this.WielkoscX);
			this.WymiaryGroup.Location = new System.Drawing.Point(0, 168);
			this.WymiaryGroup.Name = "WymiaryGroup";
			this.WymiaryGroup.Size = new System.Drawing.Size(616, 48);
			this.WymiaryGroup.TabIndex = 2;
			this.WymiaryGroup.TabStop = false;
			this.WymiaryGroup.Text = "Wymiary";
			// 
			// WielkoscX
			// 
			this.WielkoscX.AllowFloat = true;
			this.WielkoscX.BackColor = System.Drawing.SystemColors.Window;
			this.WielkoscX.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.WielkoscX.InvalidValueColor = System.Drawing.Color.Tomato;
			this.WielkoscX.Location = new System.Drawing.Point(8, 16);
			this.WielkoscX.MaxLength = 20;
			this.WielkoscX.Name = "WielkoscX";
			this.WielkoscX.Size = new System.Drawing.Size(48, 20);
			this.WielkoscX.TabIndex = 0;
			this.WielkoscX.Text = "0";
			this.WielkoscX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(56, 20);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(16, 20);
			this.label6.TabIndex = 1;
			this.label6.Text = "x";
			// 
			// WielkoscY
			// 
			this.WielkoscY.AllowFloat = true;
			this.WielkoscY.BackColor = System.Drawing.SystemColors.Window;
			this.WielkoscY.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.WielkoscY.InvalidValueColor = System.Drawing.Color.Tomato;
			this.WielkoscY.Location = new System.Drawing.Point(72, 16);
			this.WielkoscY.MaxLength = 20;
			this.WielkoscY.Name = "WielkoscY";
			this.WielkoscY.Size = new System.Drawing.Size(48, 20);
			this.WielkoscY.TabIndex = 2;
			this.WielkoscY.Text = "0";
			this.WielkoscY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(120, 20);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(16, 20);
			this.label7.TabIndex = 3;
			this.label7.Text = "x";
			// 
			// WielkoscZ
			// 
			this.WielkoscZ.AllowFloat = true;
			this.WielkoscZ.BackColor = System.Drawing.SystemColors.Window;
			this.WielkoscZ.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.WielkoscZ.InvalidValueColor = System.Drawing.Color.Tomato;
			this.WielkoscZ.Location = new System.Drawing.Point(136, 16);
			this.WielkoscZ.MaxLength = 20;
			this.WielkoscZ.Name = "WielkoscZ";
			this.WielkoscZ.Size = new System.Drawing.Size(48, 20);
			this.WielkoscZ.TabIndex = 4;
			this.WielkoscZ.Text = "0";
			this.WielkoscZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(184, 20);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(24, 20);
			this.label8.TabIndex = 5;
			this.label8.Text = "mm";
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(224, 20);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(56, 20);
			this.label9.TabIndex = 6;
			this.label9.Text = "objętość";
			// 
			// Objetosc
			// 
			this.Objetosc.Location = new System.Drawing.Point(280, 16);
			this.Objetosc.MaxLength = 20;
			this.Objetosc.Name = "Objetosc";
			this.Objetosc.Size = new System.Drawing.Size(64, 20);
			this.Objetosc.TabIndex = 7;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(344, 20);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(32, 20);
			this.label10.TabIndex = 8;
			this.label10.Text = "cm³";
			// 
			// BrzegiGroup
			// 
			this.BrzegiGroup.Controls.Add(this.radioButton17);
			this.BrzegiGroup.Controls.Add(this.radioButton16);
			this.BrzegiGroup.Controls.Add(this.radioButton15);
			this.BrzegiGroup.Controls.Add(this.radioButton14);
			this.BrzegiGroup.Controls.Add(this.radioButton13);
			this.BrzegiGroup.Location = new System.Drawing.Point(0, 216);
			this.BrzegiGroup.Name = "BrzegiGroup";
			this.BrzegiGroup.Size = new System.Drawing.Size(304, 88);
			this.BrzegiGroup.TabIndex = 3;
			this.BrzegiGroup.TabStop = false;
			this.BrzegiGroup.Text = "Brzegi";
			// 
			// radioButton13
			// 
			this.radioButton13.Location = new System.Drawing.Point(8, 16);
			this.radioButton13.Name = "radioButton13";
			this.radioButton13.Size = new System.Drawing.Size(144, 24);
			this.radioButton13.TabIndex = 0;
			this.radioButton13.Text = "gładkie, ostre";
			// 
			// radioButton14
			// 
			this.radioButton14.Location = new System.Drawing.Point(8, 40);
			this.radioButton14.Name = "radioButton14";
			this.radioButton14.Size = new System.Drawing.Size(144, 24);
			this.radioButton14.TabIndex = 1;
			this.radioButton14.Text = "nieostre";
			// 
			// radioButton15
			// 
			this.radioButton15.Location = new System.Drawing.Point(8, 64);
			this.radioButton15.Name = "radioButton15";
			this.radioButton15.Size = new System.Drawing.Size(144, 24);
			this.radioButton15.TabIndex = 2;
			this.radioButton15.Text = "zrazikowe";
			// 
			// radioButton16
			// 
			this.radioButton16.Location = new System.Drawing.Point(152, 16);
			this.radioButton16.Name = "radioButton16";
			this.radioButton16.Size = new System.Drawing.Size(144, 24);
			this.radioButton16.TabIndex = 3;
			this.radioButton16.Text = "kątowe";
			// 
			// radioButton17
			// 
			this.radioButton17.Location = new System.Drawing.Point(152, 40);
			this.radioButton17.Name = "radioButton17";
			this.radioButton17.Size = new System.Drawing.Size(144, 24);
			this.radioButton17.TabIndex = 4;
			this.radioButton17.Text = "spikularne";
			// 
			// ZjawiskoAkustyczneGroup
			// 
			this.ZjawiskoAkustyczneGroup.Controls.Add(this.radioButton20);
			this.ZjawiskoAkustyczneGroup.Controls.Add(this.radioButton19);
			this.ZjawiskoAkustyczneGroup.Controls.Add(this.radioButton18);
			this.ZjawiskoAkustyczneGroup.Location = new System.Drawing.Point(312, 216);
			this.ZjawiskoAkustyczneGroup.Name = "ZjawiskoAkustyczneGroup";
			this.ZjawiskoAkustyczneGroup.Size = new System.Drawing.Size(304, 88);
			this.ZjawiskoAkustyczneGroup.TabIndex = 4;
			this.ZjawiskoAkustyczneGroup.TabStop = false;
			this.ZjawiskoAkustyczneGroup.Text = "Cień akustyczny";
			// 
			// radioButton18
			// 
			this.radioButton18.Location = new System.Drawing.Point(8, 16);
			this.radioButton18.Name = "radioButton18";
			this.radioButton18.Size = new System.Drawing.Size(200, 24);
			this.radioButton18.TabIndex = 0;
			this.radioButton18.Text = "brak";
			// 
			// radioButton19
			// 
			this.radioButton19.Location = new System.Drawing.Point(8, 40);
			this.radioButton19.Name = "radioButton19";
			this.radioButton19.Size = new System.Drawing.Size(200, 24);
			this.radioButton19.TabIndex = 1;
			this.radioButton19.Text = "obecny";
			// 
			// radioButton20
			// 
			this.radioButton20.Location = new System.Drawing.Point(8, 64);
			this.radioButton20.Name = "radioButton20";
			this.radioButton20.Size = new System.Drawing.Size(200, 24);
			this.radioButton20.TabIndex = 2;
			this.radioButton20.Text = "wzmocnienie akustyczne";
			// 
			// WzorzecEchGroup
			// 
			this.WzorzecEchGroup.Controls.Add(this.radioButton23);
			this.WzorzecEchGroup.Controls.Add(this.radioButton22);
			this.WzorzecEchGroup.Controls.Add(this.radioButton21);
			this.WzorzecEchGroup.Location = new System.Drawing.Point(0, 304);
			this.WzorzecEchGroup.Name = "WzorzecEchGroup";
			this.WzorzecEchGroup.Size = new System.Drawing.Size(304, 88);
			this.WzorzecEchGroup.TabIndex = 5;
			this.WzorzecEchGroup.TabStop = false;
			this.WzorzecEchGroup.Text = "Wzorzec ech wewnętrznych";
			// 
			// radioButton21
			// 
			this.radioButton21.Location = new System.Drawing.Point(8, 16);
			this.radioButton21.Name = "radioButton21";
			this.radioButton21.Size = new System.Drawing.Size(200, 24);
			this.radioButton21.TabIndex = 0;
			this.radioButton21.Text = "brak ech";
			// 
			// radioButton22
			// 
			this.radioButton22.Location = new System.Drawing.Point(8, 40);
			this.radioButton22.Name = "radioButton22";
			this.radioButton22.Size = new System.Drawing.Size(200, 24);
			this.radioButton22.TabIndex = 1;
			this.radioButton22.Text = "jednorodny";
			// 
			// radioButton23
			// 
			this.radioButton23.Location = new System.Drawing.Point(8, 64);
			this.radioButton23.Name = "radioButton23";
			this.radioButton23.Size = new System.Drawing.Size(200, 24);
			this.radioButton23.TabIndex = 2;
			this.radioButton23.Text = "niejednorodny";
			// 
			// EchogenicznoscGroup
			// 
			this.EchogenicznoscGroup.Controls.Add(this.radioButton28);
			this.EchogenicznoscGroup.Controls.Add(this.radioButton27);
			this.EchogenicznoscGroup.Controls.Add(this.radioButton26);
			this.EchogenicznoscGroup.Controls.Add(this.radioButton25);
			this.EchogenicznoscGroup.Controls.Add(this.radioButton24);
			this.EchogenicznoscGroup.Location = new System.Drawing.Point(312, 304);
			this.EchogenicznoscGroup.Name = "EchogenicznoscGroup";
			this.EchogenicznoscGroup.Size = new System.Drawing.Size(304, 88);
			this.EchogenicznoscGroup.TabIndex = 6;
			this.EchogenicznoscGroup.TabStop = false;
			this.EchogenicznoscGroup.Text = "Echogeniczność";
			// 
			// radioButton24
			// 
			this.radioButton24.Location = new System.Drawing.Point(8, 16);
			this.radioButton24.Name = "radioButton24";
			this.radioButton24.Size = new System.Drawing.Size(144, 24);
			this.radioButton24.TabIndex = 0;
			this.radioButton24.Text = "bezechowa";
			// 
			// radioButton25
			// 
			this.radioButton25.Location = new System.Drawing.Point(8, 40);
			this.radioButton25.Name = "radioButton25";
			this.radioButton25.Size = new System.Drawing.Size(144, 24);
			this.radioButton25.TabIndex = 1;
			this.radioButton25.Text = "hipoechogeniczna";
			// 
			// radioButton26
			// 
			this.radioButton26.Location = new System.Drawing.Point(8, 64);
			this.radioButton26.Name = "radioButton26";
			this.radioButton26.Size = new System.Drawing.Size(144, 24);
			this.radioButton26.TabIndex = 2;
			this.radioButton26.Text = "izoechogeniczna";
			// 
			// radioButton27
			// 
			this.radioButton27.Location = new System.Drawing.Point(152, 16);
			this.radioButton27.Name = "radioButton27";
			this.radioButton27.Size = new System.Drawing.Size(144, 24);
			this.radioButton27.TabIndex = 3;
			this.radioButton27.Text = "hiperechogeniczna";
			// 
			// radioButton28
			// 
			this.radioButton28.Location = new System.Drawing.Point(152, 40);
			this.radioButton28.Name = "radioButton28";
			this.radioButton28.Size = new System.Drawing.Size(144, 24);
			this.radioButton28.TabIndex = 4;
			this.radioButton28.Text = "mieszana";
			// 
			// WplywUciskuGroup
			// 
			this.WplywUciskuGroup.Controls.Add(this.radioButton31);
			this.WplywUciskuGroup.Controls.Add(this.radioButton30);
			this.WplywUciskuGroup.Controls.Add(this.radioButton29);
			this.WplywUciskuGroup.Location = new System.Drawing.Point(0, 392);
			this.WplywUciskuGroup.Name = "WplywUciskuGroup";
			this.WplywUciskuGroup.Size = new System.Drawing.Size(304, 88);
			this.WplywUciskuGroup.TabIndex = 7;
			this.WplywUciskuGroup.TabStop = false;
			this.WplywUciskuGroup.Text = "Wpływ ucisku na kształt";
			// 
			// radioButton29
			// 
			this.radioButton29.Location = new System.Drawing.Point(8, 16);
			this.radioButton29.Name = "radioButton29";
			this.radioButton29.Size = new System.Drawing.Size(200, 24);
			this.radioButton29.TabIndex = 0;
			this.radioButton29.Text = "brak";
			// 
			// radioButton30
			// 
			this.radioButton30.Location = new System.Drawing.Point(8, 40);
			this.radioButton30.Name = "radioButton30";
			this.radioButton30.Size = new System.Drawing.Size(200, 24);
			this.radioButton30.TabIndex = 1;
			this.radioButton30.Text = "niewielki";
			// 
			// radioButton31
			// 
			this.radioButton31.Location = new System.Drawing.Point(8, 64);
			this.radioButton31.Name = "radioButton31";
			this.radioButton31.Size = new System.Drawing.Size(200, 24);
			this.radioButton31.TabIndex = 2;
			this.radioButton31.Text = "wyraźny";
			// 
			// DopplerCheck
			// 
			this.DopplerCheck.Location = new System.Drawing.Point(312, 392);
			this.DopplerCheck.Name = "DopplerCheck";
			this.DopplerCheck.Size = new System.Drawing.Size(160, 24);
			this.DopplerCheck.TabIndex = 8;
			this.DopplerCheck.Text = "Badanie dopplerowskie";
			this.DopplerCheck.CheckedChanged += new System.EventHandler(this.DopplerCheck_CheckedChanged);
			// 
			// DopplerGroup
			// 
			this.DopplerGroup.Controls.Add(this.Doppler);
			this.DopplerGroup.Controls.Add(this.DopplerInneRadio);
			this.DopplerGroup.Controls.Add(this.radioButton34);
			this.DopplerGroup.Controls.Add(this.radioButton33);
			this.DopplerGroup.Controls.Add(this.radioButton32);
			this.DopplerGroup.Enabled = false;
			this.DopplerGroup.Location = new System.Drawing.Point(312, 416);
			this.DopplerGroup.Name = "DopplerGroup";
			this.DopplerGroup.Size = new System.Drawing.Size(304, 88);
			this.DopplerGroup.TabIndex = 9;
			this.DopplerGroup.TabStop = false;
			// 
			// radioButton32
			// 
			this.radioButton32.Location = new System.Drawing.Point(8, 16);
			this.radioButton32.Name = "radioButton32";
			this.radioButton32.Size = new System.Drawing.Size(152, 24);
			this.radioButton32.TabIndex = 0;
			this.radioButton32.Text = "brak unaczynienia";
			// 
			// radioButton33
			// 
			this.radioButton33.Location = new System.Drawing.Point(8, 40);
			this.radioButton33.Name = "radioButton33";
			this.radioButton33.Size = new System.Drawing.Size(152, 24);
			this.radioButton33.TabIndex = 1;
			this.radioButton33.Text = "obwodowe";
			// 
			// radioButton34
			// 
			this.radioButton34.Location = new System.Drawing.Point(8, 64);
			this.radioButton34.Name = "radioButton34";
			this.radioButton34.Size = new System.Drawing.Size(152, 24);
			this.radioButton34.TabIndex = 2;
			this.radioButton34.Text = "wewnętrzne";
			// 
			// DopplerInneRadio
			// 
			this.DopplerInneRadio.Location = new System.Drawing.Point(160, 16);
			this.DopplerInneRadio.Name = "DopplerInneRadio";
			this.DopplerInneRadio.Size = new System.Drawing.Size(56, 24);
			this.DopplerInneRadio.TabIndex = 3;
			this.DopplerInneRadio.Text = "inne";
			this.DopplerInneRadio.CheckedChanged += new System.EventHandler(this.DopplerInneRadio_CheckedChanged);
			// 
			// Doppler
			// 
			this.Doppler.Enabled = false;
			this.Doppler.Location = new System.Drawing.Point(160, 40);
			this.Doppler.MaxLength = 1000;
			this.Doppler.Name = "Doppler";
			this.Doppler.Size = new System.Drawing.Size(136, 20);
			this.Doppler.TabIndex = 4;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(0, 516);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(40, 20);
			this.label11.TabIndex = 10;
			this.label11.Text = "Inne";
			// 
			// Inne
			// 
			this.Inne.Location = new System.Drawing.Point(48, 512);
			this.Inne.MaxLength = 1000;
			this.Inne.Multiline = true;
			this.Inne.Name = "Inne";
			this.Inne.Size = new System.Drawing.Size(568, 48);
			this.Inne.TabIndex = 11;
			// 
			// ZmianyOgniskowe
			// 
			this.Controls.Add(this.Inne);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.DopplerGroup);
			this.Controls.Add(this.DopplerCheck);
			this.Controls.Add(this.WplywUciskuGroup);
			this.Controls.Add(this.EchogenicznoscGroup);
			this.Controls.Add(this.WzorzecEchGroup);
			this.Controls.Add(this.ZjawiskoAkustyczneGroup);
			this.Controls.Add(this.BrzegiGroup);
			this.Controls.Add(this.WymiaryGroup);
			this.Controls.Add(this.LokalizacjaGroup);
			this.Controls.Add(this.TypZmianyGroup);
			this.Name = "ZmianyOgniskowe";
			this.Size = new System.Drawing.Size(616, 568);
			this.TypZmianyGroup.ResumeLayout(false);
			this.PlynowaPanel.ResumeLayout(false);
			this.LokalizacjaGroup.ResumeLayout(false);
			this.WymiaryGroup.ResumeLayout(false);
			this.BrzegiGroup.ResumeLayout(false);
			this.ZjawiskoAkustyczneGroup.ResumeLayout(false);
			this.WzorzecEchGroup.ResumeLayout(false);
			this.EchogenicznoscGroup.ResumeLayout(false);
			this.WplywUciskuGroup.ResumeLayout(false);
			this.DopplerGroup.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Shared by all five type buttons. Click fires on every click, even on the button that is
		/// already checked, but not when Checked is set in code.
		/// </summary>
		private void TypZmiany_Click(object sender, System.EventArgs e)
		{
			// The event is null while nobody has subscribed, hence the check.
			if (ZmianyChanged != null)
				ZmianyChanged(this, new EventArgs());
		}

		private void PlynowaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// Follows the radio both ways, since CheckedChanged also fires when picking another
			// type clears it.
			PlynowaPanel.Enabled = PlynowaRadio.Checked;
		}

		private void DopplerInneRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			Doppler.Enabled = DopplerInneRadio.Checked;
		}

		private void DopplerCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			DopplerGroup.Enabled = DopplerCheck.Checked;
		}
	}
}
