/*
 * Lays out one form: a node group with two radio buttons, three checkboxes, three integer fields
 * and a panel of four radio buttons; a fluid checkbox with a group of two radio buttons and two
 * integer dimensions; and a multiline comment. The only logic enables that group from the
 * checkbox.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Piersi
{
	/// <summary>
	/// Dół pachowy: węzły chłonne, zbiornik płynu i komentarz.
	/// </summary>
	public class DolyPachowe : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.GroupBox WezlyGroup;
		/// <summary>
		/// radioButton1 is added to WezlyGroup last, so GetRadioData numbers it 1 and radioButton2
		/// 2. In the same way checkBox1, checkBox2 and checkBox3 get bits 1, 2 and 4.
		/// </summary>
		public System.Windows.Forms.RadioButton radioButton1;
		public System.Windows.Forms.RadioButton radioButton2;
		public System.Windows.Forms.CheckBox checkBox1;
		public System.Windows.Forms.CheckBox checkBox2;
		public System.Windows.Forms.Label label1;
		public Lormebex.Common.NumericTextBox Liczba;
		public System.Windows.Forms.Label label2;
		public Lormebex.Common.NumericTextBox Dwubiegunowy;
		public System.Windows.Forms.Label label3;
		public System.Windows.Forms.Label label4;
		public Lormebex.Common.NumericTextBox WOsi;
		public System.Windows.Forms.Label label5;
		public System.Windows.Forms.CheckBox checkBox3;
		/// <summary>
		/// Its four radio buttons form a group separate from WezlyGroup's two, because both radio
		/// exclusivity and GetRadioData work per container.
		/// </summary>
		public System.Windows.Forms.Panel UnaczynieniePanel;
		public System.Windows.Forms.RadioButton radioButton3;
		public System.Windows.Forms.RadioButton radioButton4;
		public System.Windows.Forms.RadioButton radioButton5;
		public System.Windows.Forms.RadioButton radioButton6;
		public System.Windows.Forms.CheckBox ZbiornikCheck;
		public System.Windows.Forms.GroupBox ZbiornikGroup;
		public System.Windows.Forms.RadioButton radioButton7;
		public System.Windows.Forms.RadioButton radioButton8;
		public System.Windows.Forms.Label label7;
		public Lormebex.Common.NumericTextBox WymiarX;
		public System.Windows.Forms.Label label8;
		public Lormebex.Common.NumericTextBox WymiarY;
		public System.Windows.Forms.Label label9;
		public System.Windows.Forms.Label label10;
		public System.Windows.Forms.TextBox Komentarz;

		public DolyPachowe()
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
			this.WezlyGroup = new System.Windows.Forms.GroupBox();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			this.Liczba = new Lormebex.Common.NumericTextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.Dwubiegunowy = new Lormebex.Common.NumericTextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.WOsi = new Lormebex.Common.NumericTextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.UnaczynieniePanel = new System.Windows.Forms.Panel();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.radioButton4 = new System.Windows.Forms.RadioButton();
			this.radioButton5 = new System.Windows.Forms.RadioButton();
			this.radioButton6 = new System.Windows.Forms.RadioButton();
			this.ZbiornikCheck = new System.Windows.Forms.CheckBox();
			this.ZbiornikGroup = new System.Windows.Forms.GroupBox();
			this.radioButton7 = new System.Windows.Forms.RadioButton();
			this.radioButton8 = new System.Windows.Forms.RadioButton();
			this.label7 = new System.Windows.Forms.Label();
			this.WymiarX = new Lormebex.Common.NumericTextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.WymiarY = new Lormebex.Common.NumericTextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.Komentarz = new System.Windows.Forms.TextBox();
			this.WezlyGroup.SuspendLayout();
			this.UnaczynieniePanel.SuspendLayout();
			this.ZbiornikGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// WezlyGroup
			// 
			this.WezlyGroup.Controls.Add(this.UnaczynieniePanel);
			this.WezlyGroup.Controls.Add(this.checkBox3);
			this.WezlyGroup.Controls.Add(this.label5);
			this.WezlyGroup.Controls.Add(this.WOsi);
			this.WezlyGroup.Controls.Add(this.label4);
			this.WezlyGroup.Controls.Add(this.label3);
			this.WezlyGroup.Controls.Add(this.Dwubiegunowy);
			this.WezlyGroup.Controls.Add(this.label2);
			this.WezlyGroup.Controls.Add(this.Liczba);
			this.WezlyGroup.Controls.Add(this.label1);
			this.WezlyGroup.Controls.Add(this.checkBox2);
			this.WezlyGroup.Controls.Add(this.checkBox1);
			this.WezlyGroup.Controls.Add(this.radioButton2);
			this.WezlyGroup.Controls.Add(this.radioButton1);
			this.WezlyGroup.Location = new System.Drawing.Point(0, 0);
			this.WezlyGroup.Name = "WezlyGroup";
			this.WezlyGroup.Size = new System.Drawing.Size(608, 100);
			this.WezlyGroup.TabIndex = 0;
			this.WezlyGroup.TabStop = false;
			this.WezlyGroup.Text = "Węzły chłonne";
			// 
			// radioButton1
			// 
			this.radioButton1.Location = new System.Drawing.Point(8, 16);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(80, 24);
			this.radioButton1.TabIndex = 0;
			this.radioButton1.Text = "widoczne";
			// 
			// radioButton2
			// 
			this.radioButton2.Location = new System.Drawing.Point(96, 16);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(96, 24);
			this.radioButton2.TabIndex = 1;
			this.radioButton2.Text = "niewidoczne";
			// 
			// checkBox1
			// 
			this.checkBox1.Location = new System.Drawing.Point(200, 16);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(200, 24);
			this.checkBox1.TabIndex = 2;
			this.checkBox1.Text = "o prawidłowej echostrukturze";
			// 
			// checkBox2
			// 
			this.checkBox2.Location = new System.Drawing.Point(8, 40);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new System.Drawing.Size(200, 24);
			this.checkBox2.TabIndex = 3;
			this.checkBox2.Text = "o nieprawidłowej echostrukturze";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(216, 44);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(40, 20);
			this.label1.TabIndex = 4;
			this.label1.Text = "liczba";
			// 
			// Liczba
			// 
			this.Liczba.AllowFloat = false;
			this.Liczba.BackColor = System.Drawing.SystemColors.Window;
			this.Liczba.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.Liczba.InvalidValueColor = System.Drawing.Color.Tomato;
			this.Liczba.Location = new System.Drawing.Point(256, 40);
			this.Liczba.MaxLength = 20;
			this.Liczba.Name = "Liczba";
			this.Liczba.Size = new System.Drawing.Size(40, 20);
			this.Liczba.TabIndex = 5;
			this.Liczba.Text = "0";
			this.Liczba.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(304, 44);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(80, 20);
			this.label2.TabIndex = 6;
			this.label2.Text = "dwubiegunowy";
			// 
			// Dwubiegunowy
			// 
			this.Dwubiegunowy.AllowFloat = false;
			this.Dwubiegunowy.BackColor = System.Drawing.SystemColors.Window;
			this.Dwubiegunowy.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.Dwubiegunowy.InvalidValueColor = System.Drawing.Color.Tomato;
			this.Dwubiegunowy.Location = new System.Drawing.Point(384, 40);
			this.Dwubiegunowy.MaxLength = 20;
			this.Dwubiegunowy.Name = "Dwubiegunowy";
			this.Dwubiegunowy.Size = new System.Drawing.Size(40, 20);
			this.Dwubiegunowy.TabIndex = 7;
			this.Dwubiegunowy.Text = "0";
			this.Dwubiegunowy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(424, 44);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(24, 20);
			this.label3.TabIndex = 8;
			this.label3.Text = "mm";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(456, 44);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(80, 20);
			this.label4.TabIndex = 9;
			this.label4.Text = "w osi krótkiej";
			// 
			// WOsi
			// 
			this.WOsi.AllowFloat = false;
			this.WOsi.BackColor = System.Drawing.SystemColors.Window;
			this.WOsi.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.WOsi.InvalidValueColor = System.Drawing.Color.Tomato;
			this.WOsi.Location = new System.Drawing.Point(536, 40);
			this.WOsi.MaxLength = 20;
			this.WOsi.Name = "WOsi";
			this.WOsi.Size = new System.Drawing.Size(40, 20);
			this.WOsi.TabIndex = 10;
			this.WOsi.Text = "0";
			this.WOsi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(576, 44);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(24, 20);
			this.label5.TabIndex = 11;
			this.label5.Text = "mm";
			// 
			// checkBox3
			// 
			this.checkBox3.Location = new System.Drawing.Point(8, 68);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = new System.Drawing.Size(96, 24);
			this.checkBox3.TabIndex = 12;
			this.checkBox3.Text = "unaczynienie";
			// 
			// UnaczynieniePanel
			// 
			this.UnaczynieniePanel.Controls.Add(this.radioButton6);
			this.UnaczynieniePanel.Controls.Add(this.radioButton5);
			this.UnaczynieniePanel.Controls.Add(this.radioButton4);
			this.UnaczynieniePanel.Controls.Add(this.radioButton3);
			this.UnaczynieniePanel.Location = new System.Drawing.Point(104, 68);
			this.UnaczynieniePanel.Name = "UnaczynieniePanel";
			this.UnaczynieniePanel.Size = new System.Drawing.Size(496, 24);
			this.UnaczynieniePanel.TabIndex = 13;
			// 
			// radioButton3
			// 
			this.radioButton3.Location = new System.Drawing.Point(0, 0);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new System.Drawing.Size(64, 24);
			this.radioButton3.TabIndex = 0;
			this.radioButton3.Text = "brak";
			// 
			// radioButton4
			// 
			this.radioButton4.Location = new System.Drawing.Point(72, 0);
			this.radioButton4.Name = "radioButton4";
			this.radioButton4.Size = new System.Drawing.Size(80, 24);
			this.radioButton4.TabIndex = 1;
			this.radioButton4.Text = "wnękowe";
			// 
			// radioButton5
			// 
			this.radioButton5.Location = new System.Drawing.Point(160, 0);
			this.radioButton5.Name = "radioButton5";
			this.radioButton5.Size = new System.Drawing.Size(88, 24);
			this.radioButton5.TabIndex = 2;
			this.radioButton5.Text = "obwodowe";
			// 
			// radioButton6
			// 
			this.radioButton6.Location = new System.Drawing.Point(256, 0);
			this.radioButton6.Name = "radioButton6";
			this.radioButton6.Size = new System.Drawing.Size(88, 24);
			this.radioButton6.TabIndex = 3;
			this.radioButton6.Text = "mieszane";
			// 
			// ZbiornikCheck
			// 
			this.ZbiornikCheck.Location = new System.Drawing.Point(0, 104);
			this.ZbiornikCheck.Name = "ZbiornikCheck";
			this.ZbiornikCheck.Size = new System.Drawing.Size(112, 24);
			this.ZbiornikCheck.TabIndex = 1;
			this.ZbiornikCheck.Text = "Zbiornik płynu";
			this.ZbiornikCheck.CheckedChanged += new System.EventHandler(this.ZbiornikCheck_CheckedChanged);
			// 
			// ZbiornikGroup
			// 
			this.ZbiornikGroup.Controls.Add(this.label9);
			this.ZbiornikGroup.Controls.Add(this.WymiarY);
			this.ZbiornikGroup.Controls.Add(this.label8);
			this.ZbiornikGroup.Controls.Add(this.WymiarX);
			this.ZbiornikGroup.Controls.Add(this.label7);
			this.ZbiornikGroup.Controls.Add(this.radioButton8);
			this.ZbiornikGroup.Controls.Add(this.radioButton7);
			this.ZbiornikGroup.Enabled = false;
			this.ZbiornikGroup.Location = new System.Drawing.Point(0, 128);
			this.ZbiornikGroup.Name = "ZbiornikGroup";
			this.ZbiornikGroup.Size = new System.Drawing.Size(608, 48);
			this.ZbiornikGroup.TabIndex = 2;
			this.ZbiornikGroup.TabStop = false;
			// 
			// radioButton7
			// 
			this.radioButton7.Location = new System.Drawing.Point(8, 16);
			this.radioButton7.Name = "radioButton7";
			this.radioButton7.Size = new System.Drawing.Size(80, 24);
			this.radioButton7.TabIndex = 0;
			this.radioButton7.Text = "rzadkiego";
			// 
			// radioButton8
			// 
			this.radioButton8.Location = new System.Drawing.Point(96, 16);
			this.radioButton8.Name = "radioButton8";
			this.radioButton8.Size = new System.Drawing.Size(72, 24);
			this.radioButton8.TabIndex = 1;
			this.radioButton8.Text = "gęstego";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(176, 20);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(56, 20);
			this.label7.TabIndex = 2;
			this.label7.Text = "wymiary";
			// 
			// WymiarX
			// 
			this.WymiarX.AllowFloat = false;
			this.WymiarX.BackColor = System.Drawing.SystemColors.Window;
			this.WymiarX.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.WymiarX.InvalidValueColor = System.Drawing.Color.Tomato;
			this.WymiarX.Location = new System.Drawing.Point(232, 16);
			this.WymiarX.MaxLength = 20;
			this.WymiarX.Name = "WymiarX";
			this.WymiarX.Size = new System.Drawing.Size(40, 20);
			this.WymiarX.TabIndex = 3;
			this.WymiarX.Text = "0";
			this.WymiarX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(272, 20);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(16, 20);
			this.label8.TabIndex = 4;
			this.label8.Text = "x";
			// 
			// WymiarY
			// 
			this.WymiarY.AllowFloat = false;
			this.WymiarY.BackColor = System.Drawing.SystemColors.Window;
			this.WymiarY.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.WymiarY.InvalidValueColor = System.Drawing.Color.Tomato;
			this.WymiarY.Location = new System.Drawing.Point(288, 16);
			this.WymiarY.MaxLength = 20;
			this.WymiarY.Name = "WymiarY";
			this.WymiarY.Size = new System.Drawing.Size(40, 20);
			this.WymiarY.TabIndex = 5;
			this.WymiarY.Text = "0";
			this.WymiarY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(328, 20);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(24, 20);
			this.label9.TabIndex = 6;
			this.label9.Text = "mm";
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(0, 188);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(64, 20);
			this.label10.TabIndex = 3;
			this.label10.Text = "Komentarz";
			// 
			// Komentarz
			// 
			this.Komentarz.Location = new System.Drawing.Point(64, 184);
			this.Komentarz.MaxLength = 1000;
			this.Komentarz.Multiline = true;
			this.Komentarz.Name = "Komentarz";
			this.Komentarz.Size = new System.Drawing.Size(544, 56);
			this.Komentarz.TabIndex = 4;
			// 
			// DolyPachowe
			// 
			this.Controls.Add(this.Komentarz);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.ZbiornikGroup);
			this.Controls.Add(this.ZbiornikCheck);
			this.Controls.Add(this.WezlyGroup);
			this.Name = "DolyPachowe";
			this.Size = new System.Drawing.Size(608, 248);
			this.WezlyGroup.ResumeLayout(false);
			this.UnaczynieniePanel.ResumeLayout(false);
			this.ZbiornikGroup.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private void ZbiornikCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			// This also fires when code sets Checked, so filling the form from data enables the
			// group too. Disabling only greys the group out and leaves its values set.
			ZbiornikGroup.Enabled = ZbiornikCheck.Checked;
		}
	}
}
