/*
 * Records one breast's structure, calcifications and mastectomy or prosthesis state, then binds
 * those values to controls and prints them as report text. Budowa is the input control: checking
 * Mastektomia or Proteza disables its own groups and, for the side whose Page2 group hosts it,
 * groups on Page3 and on Page7 or Page8. BudowaDataModule keeps defaults under short keys and maps
 * them onto Budowa, Page7 or Page8 in GetDataMap. SetData and GetData move values out to and back
 * from those controls, and for Page6 they also build and read checked lists drawn from the
 * focal-change list. FillRender turns the stored values into text.
 */
using Lormebex.Common;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Piersi
{
	/// <summary>
	/// Summary description for Budowa.
	/// </summary>
	public class Budowa : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Checking either of these makes Usuniecie disable the description groups; Proteza also
		/// enables textBoxProteza.
		/// </summary>
		public ThreeStateRadio Mastektomia;
		public ThreeStateRadio Proteza;
		public System.Windows.Forms.GroupBox BudowaGroup;
		public System.Windows.Forms.RadioButton radioButton1;
		public System.Windows.Forms.Label label1;
		public System.Windows.Forms.RadioButton radioButton2;
		public System.Windows.Forms.RadioButton radioButton3;
		public System.Windows.Forms.RadioButton radioButton4;
		public System.Windows.Forms.RadioButton radioButton5;
		public System.Windows.Forms.RadioButton radioButton6;
		public System.Windows.Forms.RadioButton radioButton10;
		public System.Windows.Forms.RadioButton radioButton11;
		public System.Windows.Forms.RadioButton radioButton12;
		public System.Windows.Forms.RadioButton radioButton13;
		public System.Windows.Forms.RadioButton radioButton14;
		public System.Windows.Forms.ComboBox GodzinaCombo;
		public System.Windows.Forms.Label label4;
		public System.Windows.Forms.Label label2;
		/// <summary>
		/// Free-text structure, enabled only while InneRadio is checked; FillRender prints it
		/// instead of a listed name when BUDOWA_KEY is 7.
		/// </summary>
		public System.Windows.Forms.TextBox InnaBudowa;
		public System.Windows.Forms.GroupBox ZwapnieniaGroup;
		public System.Windows.Forms.CheckBox ZRozrostem;
		public System.Windows.Forms.RadioButton InneRadio;
		/// <summary>
		/// Prosthesis note, enabled only while Proteza is checked; FillRender prints it after
		/// "Obecna proteza" when it is non-empty.
		/// </summary>
		public System.Windows.Forms.TextBox textBoxProteza;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Budowa()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container is released only on an explicit dispose; the finalizer path
			// goes straight to the base class.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Mastektomia = new ThreeStateRadio();
			this.Proteza = new ThreeStateRadio();
			this.BudowaGroup = new System.Windows.Forms.GroupBox();
			this.ZRozrostem = new System.Windows.Forms.CheckBox();
			this.InnaBudowa = new System.Windows.Forms.TextBox();
			this.InneRadio = new System.Windows.Forms.RadioButton();
			this.radioButton6 = new System.Windows.Forms.RadioButton();
			this.radioButton5 = new System.Windows.Forms.RadioButton();
			this.radioButton4 = new System.Windows.Forms.RadioButton();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.label1 = new System.Windows.Forms.Label();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.ZwapnieniaGroup = new System.Windows.Forms.GroupBox();
			this.label2 = new System.Windows.Forms.Label();
			this.GodzinaCombo = new System.Windows.Forms.ComboBox();
			this.label4 = new System.Windows.Forms.Label();
			this.radioButton10 = new System.Windows.Forms.RadioButton();
			this.radioButton11 = new System.Windows.Forms.RadioButton();
			this.radioButton12 = new System.Windows.Forms.RadioButton();
			this.radioButton13 = new System.Windows.Forms.RadioButton();
			this.radioButton14 = new System.Windows.Forms.RadioButton();
			this.textBoxProteza = new System.Windows.Forms.TextBox();
			this.BudowaGroup.SuspendLayout();
			this.ZwapnieniaGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// Mastektomia
			// 
			this.Mastektomia.FlatStyle = FlatStyle.System;
			this.Mastektomia.Location = new System.Drawing.Point(0, 0);
			this.Mastektomia.Name = "Mastektomia";
			this.Mastektomia.Size = new System.Drawing.Size(136, 24);
			this.Mastektomia.TabIndex = 0;
			this.Mastektomia.Text = "Stan po mastektomii";
			this.Mastektomia.CheckedChanged += new System.EventHandler(this.Mastektomia_CheckedChanged);
			// 
			// Proteza
			// 
			this.Proteza.FlatStyle = FlatStyle.System;
			this.Proteza.Location = new System.Drawing.Point(0, 24);
			this.Proteza.Name = "Proteza";
			this.Proteza.Size = new System.Drawing.Size(98, 24);
			this.Proteza.TabIndex = 1;
			this.Proteza.Text = "Obecna proteza";
			this.Proteza.CheckedChanged += new System.EventHandler(this.Proteza_CheckedChanged);
			// 
			// BudowaGroup
			// 
			this.BudowaGroup.Controls.Add(this.ZRozrostem);
			this.BudowaGroup.Controls.Add(this.InnaBudowa);
			this.BudowaGroup.Controls.Add(this.InneRadio);
			this.BudowaGroup.Controls.Add(this.radioButton6);
			this.BudowaGroup.Controls.Add(this.radioButton5);
			this.BudowaGroup.Controls.Add(this.radioButton4);
			this.BudowaGroup.Controls.Add(this.radioButton3);
			this.BudowaGroup.Controls.Add(this.radioButton2);
			this.BudowaGroup.Controls.Add(this.label1);
			this.BudowaGroup.Controls.Add(this.radioButton1);
			this.BudowaGroup.FlatStyle = FlatStyle.System;
			this.BudowaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.BudowaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.BudowaGroup.Location = new System.Drawing.Point(1, 73);
			this.BudowaGroup.Name = "BudowaGroup";
			this.BudowaGroup.Size = new System.Drawing.Size(572, 120);
			this.BudowaGroup.TabIndex = 2;
			this.BudowaGroup.TabStop = false;
			this.BudowaGroup.Text = "Budowa";
			// 
			// ZRozrostem
			// 
			this.ZRozrostem.FlatStyle = FlatStyle.System;
			this.ZRozrostem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ZRozrostem.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ZRozrostem.Location = new System.Drawing.Point(16, 88);
			this.ZRozrostem.Name = "ZRozrostem";
			this.ZRozrostem.Size = new System.Drawing.Size(240, 24);
			this.ZRozrostem.TabIndex = 9;
			this.ZRozrostem.Text = "z rozrostem podścieliska łącznotkankowego";
			// 
			// InnaBudowa
			// 
			this.InnaBudowa.Enabled = false;
			this.InnaBudowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.InnaBudowa.Location = new System.Drawing.Point(168, 64);
			this.InnaBudowa.MaxLength = 1000;
			this.InnaBudowa.Name = "InnaBudowa";
			this.InnaBudowa.Size = new System.Drawing.Size(400, 20);
			this.InnaBudowa.TabIndex = 8;
			// 
			// InneRadio
			// 
			this.InneRadio.FlatStyle = FlatStyle.System;
			this.InneRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.InneRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.InneRadio.Location = new System.Drawing.Point(104, 64);
			this.InneRadio.Name = "InneRadio";
			this.InneRadio.Size = new System.Drawing.Size(64, 24);
			this.InneRadio.TabIndex = 7;
			this.InneRadio.Text = "inne";
			this.InneRadio.CheckedChanged += new System.EventHandler(this.InneRadio_CheckedChanged);
			// 
			// radioButton6
			// 
			this.radioButton6.FlatStyle = FlatStyle.System;
			this.radioButton6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton6.Location = new System.Drawing.Point(16, 64);
			this.radioButton6.Name = "radioButton6";
			this.radioButton6.Size = new System.Drawing.Size(88, 24);
			this.radioButton6.TabIndex = 6;
			this.radioButton6.Text = "laktacyjnej";
			// 
			// radioButton5
			// 
			this.radioButton5.FlatStyle = FlatStyle.System;
			this.radioButton5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton5.Location = new System.Drawing.Point(496, 40);
			this.radioButton5.Name = "radioButton5";
			this.radioButton5.Size = new System.Drawing.Size(72, 24);
			this.radioButton5.TabIndex = 5;
			this.radioButton5.Text = "ciążowej";
			// 
			// radioButton4
			// 
			this.radioButton4.FlatStyle = FlatStyle.System;
			this.radioButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton4.Location = new System.Drawing.Point(400, 40);
			this.radioButton4.Name = "radioButton4";
			this.radioButton4.Size = new System.Drawing.Size(96, 24);
			this.radioButton4.TabIndex = 4;
			this.radioButton4.Text = "tłuszczowej";
			// 
			// radioButton3
			// 
			this.radioButton3.FlatStyle = FlatStyle.System;
			this.radioButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton3.Location = new System.Drawing.Point(256, 40);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new System.Drawing.Size(144, 24);
			this.radioButton3.TabIndex = 3;
			this.radioButton3.Text = "tłuszczowo-gruczołowej";
			// 
			// radioButton2
			// 
			this.radioButton2.FlatStyle = FlatStyle.System;
			this.radioButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton2.Location = new System.Drawing.Point(112, 40);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(144, 24);
			this.radioButton2.TabIndex = 2;
			this.radioButton2.Text = "gruczołowo-tłuszczowej";
			// 
			// label1
			// 
			this.label1.FlatStyle = FlatStyle.System;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1.Location = new System.Drawing.Point(16, 20);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(100, 23);
			this.label1.TabIndex = 1;
			this.label1.Text = "Sutek o budowie";
			// 
			// radioButton1
			// 
			this.radioButton1.Checked = true;
			this.radioButton1.FlatStyle = FlatStyle.System;
			this.radioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton1.Location = new System.Drawing.Point(16, 40);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(96, 24);
			this.radioButton1.TabIndex = 0;
			this.radioButton1.TabStop = true;
			this.radioButton1.Text = "gruczołowej";
			// 
			// ZwapnieniaGroup
			// 
			this.ZwapnieniaGroup.Controls.Add(this.label2);
			this.ZwapnieniaGroup.Controls.Add(this.GodzinaCombo);
			this.ZwapnieniaGroup.Controls.Add(this.label4);
			this.ZwapnieniaGroup.Controls.Add(this.radioButton10);
			this.ZwapnieniaGroup.Controls.Add(this.radioButton11);
			this.ZwapnieniaGroup.Controls.Add(this.radioButton12);
			this.ZwapnieniaGroup.Controls.Add(this.radioButton13);
			this.ZwapnieniaGroup.Controls.Add(this.radioButton14);
			this.ZwapnieniaGroup.FlatStyle = FlatStyle.System;
			this.ZwapnieniaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ZwapnieniaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.ZwapnieniaGroup.Location = new System.Drawing.Point(0, 197);
			this.ZwapnieniaGroup.Name = "ZwapnieniaGroup";
			this.ZwapnieniaGroup.Size = new System.Drawing.Size(576, 72);
			this.ZwapnieniaGroup.TabIndex = 3;
			this.ZwapnieniaGroup.TabStop = false;
			this.ZwapnieniaGroup.Text = "Zwapnienia";
			// 
			// label2
			// 
			this.label2.FlatStyle = FlatStyle.System;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Location = new System.Drawing.Point(16, 46);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(64, 23);
			this.label2.TabIndex = 10;
			this.label2.Text = "Lokalizacja:";
			// 
			// GodzinaCombo
			// 
			this.GodzinaCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.GodzinaCombo.Items.AddRange(new object[] {
															  "1",
															  "2",
															  "3",
															  "4",
															  "5",
															  "6",
															  "7",
															  "8",
															  "9",
															  "10",
															  "11",
															  "12"});
			this.GodzinaCombo.Location = new System.Drawing.Point(144, 40);
			this.GodzinaCombo.Name = "GodzinaCombo";
			this.GodzinaCombo.Size = new System.Drawing.Size(56, 21);
			this.GodzinaCombo.TabIndex = 9;
			// 
			// label4
			// 
			this.label4.FlatStyle = FlatStyle.System;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label4.Location = new System.Drawing.Point(88, 45);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(56, 23);
			this.label4.TabIndex = 8;
			this.label4.Text = "Godzina";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// radioButton10
			// 
			this.radioButton10.FlatStyle = FlatStyle.System;
			this.radioButton10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton10.Location = new System.Drawing.Point(416, 16);
			this.radioButton10.Name = "radioButton10";
			this.radioButton10.Size = new System.Drawing.Size(112, 24);
			this.radioButton10.TabIndex = 5;
			this.radioButton10.Text = "w ścianie torbieli";
			// 
			// radioButton11
			// 
			this.radioButton11.FlatStyle = FlatStyle.System;
			this.radioButton11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton11.Location = new System.Drawing.Point(264, 16);
			this.radioButton11.Name = "radioButton11";
			this.radioButton11.Size = new System.Drawing.Size(152, 24);
			this.radioButton11.TabIndex = 4;
			this.radioButton11.Text = "w zmianie ogniskowej litej";
			// 
			// radioButton12
			// 
			this.radioButton12.FlatStyle = FlatStyle.System;
			this.radioButton12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton12.Location = new System.Drawing.Point(200, 16);
			this.radioButton12.Name = "radioButton12";
			this.radioButton12.Size = new System.Drawing.Size(64, 24);
			this.radioButton12.TabIndex = 3;
			this.radioButton12.Text = "mnogie";
			// 
			// radioButton13
			// 
			this.radioButton13.FlatStyle = FlatStyle.System;
			this.radioButton13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton13.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton13.Location = new System.Drawing.Point(112, 16);
			this.radioButton13.Name = "radioButton13";
			this.radioButton13.Size = new System.Drawing.Size(88, 24);
			this.radioButton13.TabIndex = 2;
			this.radioButton13.Text = "pojedyncze";
			// 
			// radioButton14
			// 
			this.radioButton14.Checked = true;
			this.radioButton14.FlatStyle = FlatStyle.System;
			this.radioButton14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton14.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton14.Location = new System.Drawing.Point(16, 16);
			this.radioButton14.Name = "radioButton14";
			this.radioButton14.Size = new System.Drawing.Size(96, 24);
			this.radioButton14.TabIndex = 0;
			this.radioButton14.TabStop = true;
			this.radioButton14.Text = "brak zwapnień";
			// 
			// textBoxProteza
			// 
			this.textBoxProteza.Enabled = false;
			this.textBoxProteza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.textBoxProteza.Location = new System.Drawing.Point(104, 30);
			this.textBoxProteza.MaxLength = 1000;
			this.textBoxProteza.Multiline = true;
			this.textBoxProteza.Name = "textBoxProteza";
			this.textBoxProteza.Size = new System.Drawing.Size(466, 46);
			this.textBoxProteza.TabIndex = 9;
			// 
			// Budowa
			// 
			this.Controls.Add(this.textBoxProteza);
			this.Controls.Add(this.ZwapnieniaGroup);
			this.Controls.Add(this.BudowaGroup);
			this.Controls.Add(this.Proteza);
			this.Controls.Add(this.Mastektomia);
			this.Name = "Budowa";
			this.Size = new System.Drawing.Size(576, 272);
			this.BudowaGroup.ResumeLayout(false);
			this.BudowaGroup.PerformLayout();
			this.ZwapnieniaGroup.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private void Usuniecie()
		{
			// The negation of this flag drives every Enabled assignment below, so unchecking both
			// radios re-enables everything this method disabled.
			bool usuniety=(Proteza.Checked | Mastektomia.Checked);
			BudowaGroup.Enabled = !usuniety;
			ZwapnieniaGroup.Enabled = !usuniety;	

			// The parent GroupBox is compared by reference with the two Page2 groups to find the
			// side; for any other parent only the local groups change. PiersiCtrl is used without
			// a null check, so the control must sit under a PiersiControl before either radio
			// changes.
			GroupBox  g = this.Parent as GroupBox;
			PiersiControl PiersiCtrl = (PiersiControl)Util.GetParent(this, typeof(PiersiControl));			
			if(g==PiersiCtrl.Page2.SutekLewyGroup)
			{
				PiersiCtrl.Page3.SutekLewyGroup.Enabled=!usuniety;
				PiersiCtrl.Page7.ZmianyOgniskoweGroup.Enabled=!usuniety;
			}
			if(g==PiersiCtrl.Page2.PrawyGroup)
			{
				PiersiCtrl.Page3.SutekPrawyGroup.Enabled=!usuniety;
				PiersiCtrl.Page8.ZmianyOgniskoweGroup.Enabled=!usuniety;
			}
		}

		private void Proteza_CheckedChanged(object sender, System.EventArgs e)
		{
			// The note box follows Proteza alone, while group disabling depends on both radios.
			textBoxProteza.Enabled=Proteza.Checked;
			Usuniecie();			
		}
		
		private void Mastektomia_CheckedChanged(object sender, System.EventArgs e)
		{
			Usuniecie();			
		}

		private void InneRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			InnaBudowa.Enabled=InneRadio.Checked;		
		}
	}


	/// <summary>
	/// Holds one side's values plus its list of focal changes, and serves Budowa, Page6, Page7 and
	/// Page8 controls.
	/// </summary>
	public class BudowaDataModule : AbstractDataModule
	{
		public static readonly string USUNIECIE_KEY = "usun";
		public static readonly string BUDOWA_KEY  = "bud";
		public static readonly string PROTEZA_KEY  = "proteza";
		public static readonly string INNA_BUDOWA_KEY  = "inna_bud";
		public static readonly string ZWAPNIENIA_KEY  = "zwap";
		public static readonly string GODZINA_KEY  = "godz";
		public static readonly string ZROZROSTEM_KEY = "zrozrostem";
		public static readonly string ZMIANY_OBECNE_KEY  = "zmiany_ob";
		/// <summary>
		/// Holds a DataList of ZmianyOgniskoweDataModule entries, read by position starting at 1.
		/// </summary>
		public static readonly string ZMIANY_OGNISKOWE_KEY  = "ZmianaOgniskowaPiersi:zmiany";

		public BudowaDataModule():base() {name = "BudowaSutka";}

		public override void Initialize()
		{
			base.Initialize ();
			// With these defaults FillRender prints structure code 1, plain calcification code 1,
			// and the sentence for no focal changes.
			this[USUNIECIE_KEY] = 0;
			this[BUDOWA_KEY] = 1;
			this[INNA_BUDOWA_KEY] = "";
			this[ZWAPNIENIA_KEY] = 1;
			this[GODZINA_KEY] = "";	
			this[PROTEZA_KEY] = "";
			this[ZROZROSTEM_KEY] = false;
			this[ZMIANY_OBECNE_KEY] = 1;
			this[ZMIANY_OGNISKOWE_KEY] = new DataList(typeof(ZmianyOgniskoweDataModule));
		}

		/// <summary>
		/// Returns the zero-based position of entry x among the type-5 entries, which is its index
		/// in the Page6 emptying list. Example: with types 2,5,3,5 and x=4, entries 2 and 4 are
		/// counted and the result is 1. If no entry up to x is type 5, the result is -1. If x
		/// itself is not type 5, the result points to an earlier entry, so GetData calls this only
		/// for type 5.
		/// </summary>
		public int GetOproznienieIndex(int x, DataList zmiany)
		{
			int count = 0;
			for (int i=1; i<=x; i++)
			{
				if (zmiany[i].GetInt(ZmianyOgniskoweDataModule.ZMIANA_KEY) == 5)
					count++;
			}
			return count-1;
		}

		public override DataMap GetDataMap (Control control)
		{
			DataMap dataMap = new DataMap(this);
			if (control is Budowa)
			{
				Budowa b = control as Budowa;				
				// USUNIECIE_KEY binds to the whole control as a radio choice; FillRender reads 0
				// as neither, 1 as mastectomy and 2 as prosthesis.
				dataMap.Register(USUNIECIE_KEY, b, typeof(RadioButton));
				dataMap.Register(BUDOWA_KEY, b.BudowaGroup, typeof(RadioButton));
				dataMap.Register(INNA_BUDOWA_KEY, b.InnaBudowa, typeof(string));
				dataMap.Register(PROTEZA_KEY, b.textBoxProteza, typeof(string));
				dataMap.Register(ZWAPNIENIA_KEY, b.ZwapnieniaGroup, typeof(RadioButton));
				dataMap.Register(GODZINA_KEY, b.GodzinaCombo, typeof(string));
				dataMap.Register(ZROZROSTEM_KEY, b.ZRozrostem, typeof(bool));
			}
			// Page7 and Page8 register the same two keys, so a side's module binds to whichever
			// page it gets; Page6 registers nothing here.
			if (control is Page7)
			{
				Page7 p = control as Page7;				
			    dataMap.Register(ZMIANY_OBECNE_KEY, p.ZmianyOgniskoweGroup, typeof(RadioButton));
				dataMap.Register(ZMIANY_OGNISKOWE_KEY, p.ZmianySelector, typeof(ZmianyOgniskoweDataModule), p.ZmianyOgniskowe);
			}
			if (control is Page8)
			{
				Page8 p = control as Page8;				
			    dataMap.Register(ZMIANY_OBECNE_KEY, p.ZmianyOgniskoweGroup, typeof(RadioButton));
				dataMap.Register(ZMIANY_OGNISKOWE_KEY, p.ZmianySelector, typeof(ZmianyOgniskoweDataModule), p.ZmianyOgniskowe);
			}
			return dataMap;
		}

		public override void SetData(Control control)
		{
			GetDataMap(control).Set();
			if (control is Page6)
			{
				CheckedListBox biopsja=null, biopsjaG=null, oproznienie=null;
				// Tag "L" selects the left-side lists; any other tag, including null, selects the
				// right ones.
				if ((string)control.Tag == "L")
				{
					biopsja = ((Page6)control).BiopsjaL;
					biopsjaG = ((Page6)control).BiopsjaGL;
					oproznienie = ((Page6)control).OproznienieL;
				}
				else
				{
					biopsja = ((Page6)control).BiopsjaP;
					biopsjaG = ((Page6)control).BiopsjaGP;
					oproznienie = ((Page6)control).OproznienieP;
				}

				biopsja.Items.Clear();
				biopsjaG.Items.Clear();
				oproznienie.Items.Clear();

				DataList zmiany = GetDataList(ZMIANY_OGNISKOWE_KEY);
				// Each entry adds one item to both biopsy lists, so item i-1 matches entry i. Only
				// type-5 entries enter the emptying list, in list order. The number i in each
				// label keeps the labels distinct for the CheckedItems lookup in GetData.
				for (int i=1; i<=zmiany.Count; i++)
				{
					AbstractDataModule zmianaOgn = zmiany[i];
					int typZmiany = zmianaOgn.GetInt(ZmianyOgniskoweDataModule.ZMIANA_KEY);
					string zmianaType = Strings.GetString(typZmiany, Strings.Piersi.TYP_ZMIANY);
					biopsja.Items.Add("zmiana "+i+" ("+zmianaType+")", (bool)zmianaOgn[ZmianyOgniskoweDataModule.BIOPSJA_OB]);
					biopsjaG.Items.Add("zmiana "+i+" ("+zmianaType+")", (bool)zmianaOgn[ZmianyOgniskoweDataModule.BIOPSJA_G_OB]);

					if (typZmiany == 5)
					oproznienie.Items.Add("zmiana "+i+" ("+zmianaType+")", (bool)zmianaOgn[ZmianyOgniskoweDataModule.OPROZNIENIE_OB]);
				}		
			}
		}

		public override void GetData(Control control)
		{
			// Checks are read back by position, so the Page6 lists must still hold the items
			// SetData built from this same list.
			GetDataMap(control).Get();
			if (control is Page6)
			{
				CheckedListBox biopsja=null, biopsjaG=null, oproznienie=null;
				if ((string)control.Tag == "L")
				{
					biopsja = ((Page6)control).BiopsjaL;
					biopsjaG = ((Page6)control).BiopsjaGL;
					oproznienie = ((Page6)control).OproznienieL;
				}
				else
				{
					biopsja = ((Page6)control).BiopsjaP;
					biopsjaG = ((Page6)control).BiopsjaGP;
					oproznienie = ((Page6)control).OproznienieP;
				}

				DataList zmiany = GetDataList(ZMIANY_OGNISKOWE_KEY);
				for (int i=1; i<=zmiany.Count; i++)
				{
					AbstractDataModule zmiana = zmiany[i];
					int typZmiany = zmiana.GetInt(ZmianyOgniskoweDataModule.ZMIANA_KEY);		
					object ib = biopsja.Items[i-1];
					object ibg = biopsjaG.Items[i-1];					
					object io = null;
					// The emptying list skips entries that are not type 5, so the item's position
					// comes from GetOproznienieIndex rather than from i-1.
					if (typZmiany == 5)
					{
						int indeksOproznienia = GetOproznienieIndex(i, zmiany);
						if (indeksOproznienia>=0)
						{
							io = oproznienie.Items[indeksOproznienia];
						}
					}
					zmiana[ZmianyOgniskoweDataModule.BIOPSJA_OB] = biopsja.CheckedItems.Contains(ib);
					zmiana[ZmianyOgniskoweDataModule.BIOPSJA_G_OB] = biopsjaG.CheckedItems.Contains(ibg);					
					if (io != null)
					{
						zmiana[ZmianyOgniskoweDataModule.OPROZNIENIE_OB] = oproznienie.CheckedItems.Contains(io);
					}
					else
					{
						// Entries without an item in the emptying list are stored as not emptied,
						// which overwrites any earlier value.
						zmiana[ZmianyOgniskoweDataModule.OPROZNIENIE_OB] = false;
					}
				}

			}
		}

		public override Printing.Render FillRender (Printing.Render render)
		{
			// A value of 0 prints the full description, 1 and 2 print one removal line each, and
			// any other value prints nothing.
			int usun = GetInt(USUNIECIE_KEY);
			if (usun == 0)
			{	
				render.Write("Budowa: ");
				render.Write("sutek o budowie ");
				int bud1 = GetInt(BUDOWA_KEY);
				// Code 7 is the free-text option, so its text comes from INNA_BUDOWA_KEY.
				if (bud1 != 7)
				{
					render.Write(Strings.GetString(bud1, Strings.Piersi.BUDOWA));
				}
				else
				{
					render.Write(GetString(INNA_BUDOWA_KEY));
				}

				if (GetBool(ZROZROSTEM_KEY))
				{
					render.Write(", z rozrostem podścieliska łącznotkankowego");
				}
				render.NewLine();
				render.Write("Zwapnienia : ");
				bud1 = GetInt(ZWAPNIENIA_KEY);
				// Any calcification code other than 1 is underlined; the font is reset right after
				// so that later text stays plain.
				if (bud1 != 1)
					render.Font(Printing.Render.DefaultUnderlineFont);
				render.Write(Strings.GetString(bud1, Strings.Piersi.ZWAPNIENIA));
				render.Font(Printing.Render.DefaultFont);
				if (!EmptyVal(GODZINA_KEY))
				{
					render.Write(", lokalizacja: godzina ");
					render.Write(GetString(GODZINA_KEY));
				}
				render.NewLine();


				int zOb = GetInt(ZMIANY_OBECNE_KEY);
				// A value of 1 prints the no-changes sentence and 2 lists the changes numbered
				// from 1; other values print no focal-change section.
				if (zOb == 1)
				{
					render.Write("Zmian ogniskowych litych ani płynowych nie uwidoczniono.");
					render.NewLine();
				}
				if (zOb == 2)
				{
					render.Font(Printing.Render.DefaultUnderlineFont);
					render.Write("Zmiany_ogniskowe:");
					render.Font(Printing.Render.DefaultFont);
					render.NewLine();
					DataList data1 = GetDataList(ZMIANY_OGNISKOWE_KEY);
					for (int i=1; i<=data1.Count; i++)
					{
						render.Write(i+".");
						render.SetMargin();
						// The Render returned by each entry is carried into the next iteration.
						render = ((ZmianyOgniskoweDataModule)data1[i]).FillRender(render);
						render.ResetMargin();
					}
				}
			}

			if (usun == 1)
			{	
				render.Write("Stan po mastektomii");
				render.NewLine();
			}
			
			if (usun == 2)
			{	
				render.Write("Obecna proteza");
				if (GetString(PROTEZA_KEY).Length>0)
					render.Write(": "+GetString(PROTEZA_KEY));
				render.NewLine();				
			}
			
			return render;
		}
	}
}
