/*
 * A Windows Forms control collects findings for one record: a three-way choice with size fields, a
 * choice between no changes and a list of tissue changes, and a free-text comment. SutekDataModule
 * keeps the same findings as keyed values. It binds them to the control through a DataMap and
 * writes them out as text through a Render. Checking a radio button enables only the panel that
 * belongs to it. GetData and SetData each build a new map from the control, then call Get or Set
 * on it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex.Piersi
{
	public class SutekControl : UserControl
	{
		public RadioButton NiePoszerzoneRadio;
		public Label label2;
		public Label label3;
		public Label label4;
		public Label label5;
		public Label label6;
		public Label label7;
		public Label label8;
		public Label label9;
		public Label label10;
		public RadioButton radioButton1;
		public RadioButton radioButton2;
		public ItemSelector ZmianySelector;
		public RadioButton ZmianyRadio;
		public RadioButton BrakZmianRadio;
		public ZmianaSutek ZmianaSutka;
		public Panel NieposzerzonePanel;
		public RadioButton PoszerzoneRadio;
		public RadioButton OdcinkowoRadio;
		public Panel OdcinkowoPanel;
		public Panel PoszerzonePanel;
		public Panel ZmianyPanel;
		public NumericTextBox NiePoszerzoneSred;
		public NumericTextBox OdcinkowoSred;
		public NumericTextBox OdcinkowoDlug;
		public NumericTextBox PoszerzoneSred;
		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.TextBox Komentarz;
	
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private Container components = null;

		public SutekControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();


		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
		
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
			this.PoszerzoneRadio = new System.Windows.Forms.RadioButton();
			this.OdcinkowoRadio = new System.Windows.Forms.RadioButton();
			this.NiePoszerzoneRadio = new System.Windows.Forms.RadioButton();
			this.NieposzerzonePanel = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.NiePoszerzoneSred = new Lormebex.Common.NumericTextBox();
			this.OdcinkowoPanel = new System.Windows.Forms.Panel();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.OdcinkowoSred = new Lormebex.Common.NumericTextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.OdcinkowoDlug = new Lormebex.Common.NumericTextBox();
			this.PoszerzonePanel = new System.Windows.Forms.Panel();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.label10 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.PoszerzoneSred = new Lormebex.Common.NumericTextBox();
			this.ZmianyPanel = new System.Windows.Forms.Panel();
			this.ZmianyRadio = new System.Windows.Forms.RadioButton();
			this.BrakZmianRadio = new System.Windows.Forms.RadioButton();
			this.ZmianySelector = new Lormebex.Common.ItemSelector();
			this.ZmianaSutka = new Lormebex.Piersi.ZmianaSutek();
			this.label1 = new System.Windows.Forms.Label();
			this.Komentarz = new System.Windows.Forms.TextBox();
			this.NieposzerzonePanel.SuspendLayout();
			this.OdcinkowoPanel.SuspendLayout();
			this.PoszerzonePanel.SuspendLayout();
			this.ZmianyPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// PoszerzoneRadio
			// 
			this.PoszerzoneRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PoszerzoneRadio.Location = new System.Drawing.Point(0, 48);
			this.PoszerzoneRadio.Name = "PoszerzoneRadio";
			this.PoszerzoneRadio.Size = new System.Drawing.Size(80, 24);
			this.PoszerzoneRadio.TabIndex = 5;
			this.PoszerzoneRadio.Text = "poszerzone";
			this.PoszerzoneRadio.CheckedChanged += new System.EventHandler(this.PoszerzoneRadio_CheckedChanged);
			// 
			// OdcinkowoRadio
			// 
			this.OdcinkowoRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.OdcinkowoRadio.Location = new System.Drawing.Point(0, 24);
			this.OdcinkowoRadio.Name = "OdcinkowoRadio";
			this.OdcinkowoRadio.Size = new System.Drawing.Size(144, 24);
			this.OdcinkowoRadio.TabIndex = 3;
			this.OdcinkowoRadio.Text = "odcinkowo poszerzone";
			this.OdcinkowoRadio.CheckedChanged += new System.EventHandler(this.OdcinkowoRadio_CheckedChanged);
			// 
			// NiePoszerzoneRadio
			// 
			this.NiePoszerzoneRadio.Checked = true;
			this.NiePoszerzoneRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NiePoszerzoneRadio.Location = new System.Drawing.Point(0, 0);
			this.NiePoszerzoneRadio.Name = "NiePoszerzoneRadio";
			this.NiePoszerzoneRadio.Size = new System.Drawing.Size(104, 24);
			this.NiePoszerzoneRadio.TabIndex = 0;
			this.NiePoszerzoneRadio.TabStop = true;
			this.NiePoszerzoneRadio.Text = "nie poszerzone";
			this.NiePoszerzoneRadio.CheckedChanged += new System.EventHandler(this.NiePoszerzoneRadio_CheckedChanged);
			// 
			// NieposzerzonePanel
			// 
			this.NieposzerzonePanel.Controls.Add(this.label2);
			this.NieposzerzonePanel.Controls.Add(this.label3);
			this.NieposzerzonePanel.Controls.Add(this.NiePoszerzoneSred);
			this.NieposzerzonePanel.Location = new System.Drawing.Point(104, 0);
			this.NieposzerzonePanel.Name = "NieposzerzonePanel";
			this.NieposzerzonePanel.Size = new System.Drawing.Size(352, 24);
			this.NieposzerzonePanel.TabIndex = 2;
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Location = new System.Drawing.Point(0, 4);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(52, 23);
			this.label2.TabIndex = 0;
			this.label2.Text = "średnicy";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Location = new System.Drawing.Point(112, 4);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(24, 23);
			this.label3.TabIndex = 23;
			this.label3.Text = "mm";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NiePoszerzoneSred
			// 
			this.NiePoszerzoneSred.AllowFloat = false;
			this.NiePoszerzoneSred.BackColor = System.Drawing.SystemColors.Window;
			this.NiePoszerzoneSred.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.NiePoszerzoneSred.InvalidValueColor = System.Drawing.Color.Tomato;
			this.NiePoszerzoneSred.Location = new System.Drawing.Point(56, 0);
			this.NiePoszerzoneSred.MaxLength = 20;
			this.NiePoszerzoneSred.Name = "NiePoszerzoneSred";
			this.NiePoszerzoneSred.Size = new System.Drawing.Size(48, 20);
			this.NiePoszerzoneSred.TabIndex = 1;
			this.NiePoszerzoneSred.Text = "0";
			this.NiePoszerzoneSred.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// OdcinkowoPanel
			// 
			this.OdcinkowoPanel.Controls.Add(this.label6);
			this.OdcinkowoPanel.Controls.Add(this.label7);
			this.OdcinkowoPanel.Controls.Add(this.OdcinkowoSred);
			this.OdcinkowoPanel.Controls.Add(this.label4);
			this.OdcinkowoPanel.Controls.Add(this.label5);
			this.OdcinkowoPanel.Controls.Add(this.OdcinkowoDlug);
			this.OdcinkowoPanel.Enabled = false;
			this.OdcinkowoPanel.Location = new System.Drawing.Point(144, 24);
			this.OdcinkowoPanel.Name = "OdcinkowoPanel";
			this.OdcinkowoPanel.Size = new System.Drawing.Size(312, 24);
			this.OdcinkowoPanel.TabIndex = 4;
			// 
			// label6
			// 
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label6.Location = new System.Drawing.Point(168, 3);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(52, 23);
			this.label6.TabIndex = 3;
			this.label6.Text = "średnicy";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label7.Location = new System.Drawing.Point(280, 3);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(24, 23);
			this.label7.TabIndex = 5;
			this.label7.Text = "mm";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OdcinkowoSred
			// 
			this.OdcinkowoSred.AllowFloat = false;
			this.OdcinkowoSred.BackColor = System.Drawing.SystemColors.Window;
			this.OdcinkowoSred.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.OdcinkowoSred.InvalidValueColor = System.Drawing.Color.Tomato;
			this.OdcinkowoSred.Location = new System.Drawing.Point(224, 0);
			this.OdcinkowoSred.MaxLength = 20;
			this.OdcinkowoSred.Name = "OdcinkowoSred";
			this.OdcinkowoSred.Size = new System.Drawing.Size(48, 20);
			this.OdcinkowoSred.TabIndex = 4;
			this.OdcinkowoSred.Text = "0";
			this.OdcinkowoSred.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label4
			// 
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Location = new System.Drawing.Point(0, 4);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(72, 23);
			this.label4.TabIndex = 0;
			this.label4.Text = "na długości";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label5.Location = new System.Drawing.Point(128, 4);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(24, 23);
			this.label5.TabIndex = 2;
			this.label5.Text = "mm";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OdcinkowoDlug
			// 
			this.OdcinkowoDlug.AllowFloat = false;
			this.OdcinkowoDlug.BackColor = System.Drawing.SystemColors.Window;
			this.OdcinkowoDlug.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.OdcinkowoDlug.InvalidValueColor = System.Drawing.Color.Tomato;
			this.OdcinkowoDlug.Location = new System.Drawing.Point(72, 1);
			this.OdcinkowoDlug.MaxLength = 20;
			this.OdcinkowoDlug.Name = "OdcinkowoDlug";
			this.OdcinkowoDlug.Size = new System.Drawing.Size(48, 20);
			this.OdcinkowoDlug.TabIndex = 1;
			this.OdcinkowoDlug.Text = "0";
			this.OdcinkowoDlug.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// PoszerzonePanel
			// 
			this.PoszerzonePanel.Controls.Add(this.radioButton1);
			this.PoszerzonePanel.Controls.Add(this.radioButton2);
			this.PoszerzonePanel.Controls.Add(this.label10);
			this.PoszerzonePanel.Controls.Add(this.label8);
			this.PoszerzonePanel.Controls.Add(this.label9);
			this.PoszerzonePanel.Controls.Add(this.PoszerzoneSred);
			this.PoszerzonePanel.Enabled = false;
			this.PoszerzonePanel.Location = new System.Drawing.Point(88, 48);
			this.PoszerzonePanel.Name = "PoszerzonePanel";
			this.PoszerzonePanel.Size = new System.Drawing.Size(368, 48);
			this.PoszerzonePanel.TabIndex = 6;
			// 
			// radioButton1
			// 
			this.radioButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton1.Location = new System.Drawing.Point(104, 24);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(72, 24);
			this.radioButton1.TabIndex = 5;
			this.radioButton1.Text = "nierówne";
			// 
			// radioButton2
			// 
			this.radioButton2.Checked = true;
			this.radioButton2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton2.Location = new System.Drawing.Point(48, 24);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(56, 24);
			this.radioButton2.TabIndex = 4;
			this.radioButton2.TabStop = true;
			this.radioButton2.Text = "równe";
			// 
			// label10
			// 
			this.label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label10.Location = new System.Drawing.Point(0, 28);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(52, 23);
			this.label10.TabIndex = 3;
			this.label10.Text = "brzegi";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label8.Location = new System.Drawing.Point(0, 4);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(52, 23);
			this.label8.TabIndex = 0;
			this.label8.Text = "średnicy";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label9.Location = new System.Drawing.Point(112, 4);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(24, 23);
			this.label9.TabIndex = 2;
			this.label9.Text = "mm";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PoszerzoneSred
			// 
			this.PoszerzoneSred.AllowFloat = false;
			this.PoszerzoneSred.BackColor = System.Drawing.SystemColors.Window;
			this.PoszerzoneSred.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.PoszerzoneSred.InvalidValueColor = System.Drawing.Color.Tomato;
			this.PoszerzoneSred.Location = new System.Drawing.Point(56, 0);
			this.PoszerzoneSred.MaxLength = 20;
			this.PoszerzoneSred.Name = "PoszerzoneSred";
			this.PoszerzoneSred.Size = new System.Drawing.Size(48, 20);
			this.PoszerzoneSred.TabIndex = 1;
			this.PoszerzoneSred.Text = "0";
			this.PoszerzoneSred.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ZmianyPanel
			// 
			this.ZmianyPanel.Controls.Add(this.ZmianyRadio);
			this.ZmianyPanel.Controls.Add(this.BrakZmianRadio);
			this.ZmianyPanel.Controls.Add(this.ZmianySelector);
			this.ZmianyPanel.Controls.Add(this.ZmianaSutka);
			this.ZmianyPanel.Location = new System.Drawing.Point(0, 104);
			this.ZmianyPanel.Name = "ZmianyPanel";
			this.ZmianyPanel.Size = new System.Drawing.Size(360, 152);
			this.ZmianyPanel.TabIndex = 0;
			// 
			// ZmianyRadio
			// 
			this.ZmianyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ZmianyRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ZmianyRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ZmianyRadio.Location = new System.Drawing.Point(0, 24);
			this.ZmianyRadio.Name = "ZmianyRadio";
			this.ZmianyRadio.Size = new System.Drawing.Size(184, 24);
			this.ZmianyRadio.TabIndex = 1;
			this.ZmianyRadio.Text = "Zmiany tkankowe w przewodzie";
			this.ZmianyRadio.CheckedChanged += new System.EventHandler(this.ZmianyRadio_CheckedChanged);
			// 
			// BrakZmianRadio
			// 
			this.BrakZmianRadio.Checked = true;
			this.BrakZmianRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.BrakZmianRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.BrakZmianRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.BrakZmianRadio.Location = new System.Drawing.Point(0, 0);
			this.BrakZmianRadio.Name = "BrakZmianRadio";
			this.BrakZmianRadio.Size = new System.Drawing.Size(152, 24);
			this.BrakZmianRadio.TabIndex = 0;
			this.BrakZmianRadio.TabStop = true;
			this.BrakZmianRadio.Text = "Bez zmian w przewodach";
			// 
			// ZmianySelector
			// 
			this.ZmianySelector.AllowAddrRemove = true;
			this.ZmianySelector.ChildControl = null;
			this.ZmianySelector.ChildDataType = null;
			this.ZmianySelector.CurrentItem = 0;
			this.ZmianySelector.DataList = null;
			this.ZmianySelector.Enabled = false;
			this.ZmianySelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ZmianySelector.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ZmianySelector.Location = new System.Drawing.Point(184, 29);
			this.ZmianySelector.MaxItems = 0;
			this.ZmianySelector.Name = "ZmianySelector";
			this.ZmianySelector.NextSelector = null;
			this.ZmianySelector.ParentData = null;
			this.ZmianySelector.SelectorText = "";
			this.ZmianySelector.Size = new System.Drawing.Size(168, 16);
			this.ZmianySelector.TabIndex = 2;
			this.ZmianySelector.UpBorder = 100;
			// 
			// ZmianaSutka
			// 
			this.ZmianaSutka.Enabled = false;
			this.ZmianaSutka.Location = new System.Drawing.Point(32, 48);
			this.ZmianaSutka.Name = "ZmianaSutka";
			this.ZmianaSutka.Size = new System.Drawing.Size(320, 101);
			this.ZmianaSutka.TabIndex = 3;
			// 
			// label1
			// 
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Location = new System.Drawing.Point(0, 260);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(64, 23);
			this.label1.TabIndex = 7;
			this.label1.Text = "Komentarz";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Komentarz
			// 
			this.Komentarz.Location = new System.Drawing.Point(64, 256);
			this.Komentarz.MaxLength = 1000;
			this.Komentarz.Name = "Komentarz";
			this.Komentarz.Size = new System.Drawing.Size(392, 20);
			this.Komentarz.TabIndex = 8;
			// 
			// SutekControl
			// 
			this.Controls.Add(this.Komentarz);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.OdcinkowoPanel);
			this.Controls.Add(this.PoszerzoneRadio);
			this.Controls.Add(this.OdcinkowoRadio);
			this.Controls.Add(this.NiePoszerzoneRadio);
			this.Controls.Add(this.ZmianyPanel);
			this.Controls.Add(this.PoszerzonePanel);
			this.Controls.Add(this.NieposzerzonePanel);
			this.Name = "SutekControl";
			this.Size = new System.Drawing.Size(456, 280);
			this.NieposzerzonePanel.ResumeLayout(false);
			this.NieposzerzonePanel.PerformLayout();
			this.OdcinkowoPanel.ResumeLayout(false);
			this.OdcinkowoPanel.PerformLayout();
			this.PoszerzonePanel.ResumeLayout(false);
			this.PoszerzonePanel.PerformLayout();
			this.ZmianyPanel.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private void SrednicaDo_CheckedChanged(object sender, System.EventArgs e)
		{
		
		}

		private void NiePoszerzoneRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// The three radio buttons sit directly on this control, so checking one unchecks the
			// other two, and their handlers disable their panels. The designer starts with
			// NiePoszerzoneRadio checked and the other two panels disabled, which matches this
			// state.
			NieposzerzonePanel.Enabled = NiePoszerzoneRadio.Checked;
		}

		private void OdcinkowoRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			OdcinkowoPanel.Enabled = OdcinkowoRadio.Checked;
		}

		private void PoszerzoneRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			PoszerzonePanel.Enabled = PoszerzoneRadio.Checked;
		}

		private void ZmianyRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// BrakZmianRadio has no handler of its own. Checking it unchecks ZmianyRadio and fires
			// this handler with Checked false, which disables both the selector and the editor.
			ZmianySelector.Enabled = ZmianaSutka.Enabled = ZmianyRadio.Checked;
		}
	}

	public class SutekDataModule : AbstractDataModule
	{
		public static readonly string POSZERZONY_KEY = "poszerz";
		public static readonly string NIEPOSZERZONY_SRED_KEY = "nieposzerz_sred";
		public static readonly string ODCINKOWO_DLUG_KEY = "odcink_dlug";
		public static readonly string ODCINKOWO_SRED_KEY = "odcink_sred";
		public static readonly string POSZERZONE_SRED_KEY = "poszerzone_sred";
		public static readonly string POSZERZONE_BRZEGI_KEY = "poszerzone_brzeg";
		public static readonly string ZMIANY_OB_KEY = "zmiany_ob";
		public static readonly string ZMIANY_KEY = "ZmianaSutka:zmiany";
		public static readonly string KOMENTARZ_KEY = "koment";


		public SutekDataModule()
		{
			name = "Sutek";
		}


		public override void Initialize() 
		{
			base.Initialize();
			// The value 1 is what FillRender prints as the first option of each choice. It matches
			// the radio buttons that the designer checks by default.
			this[POSZERZONY_KEY] = 1;
			this[NIEPOSZERZONY_SRED_KEY] = 0;
			this[ODCINKOWO_DLUG_KEY] = 0;
			this[ODCINKOWO_SRED_KEY] = 0;
			this[POSZERZONE_SRED_KEY] = 0;
			this[POSZERZONE_BRZEGI_KEY] = 1;
			this[ZMIANY_OB_KEY] = 1;
			// Each Initialize replaces the change list with a new, empty list whose entries are
			// ZmianaSutekDataModule.
			this[ZMIANY_KEY] = new DataList(typeof(ZmianaSutekDataModule));
			this[KOMENTARZ_KEY] = "";
		}

		public override DataMap GetDataMap(Control control)
		{
			DataMap map = new DataMap(this);
			if(control is SutekControl)
			{
				SutekControl ctrl = control as SutekControl;

				// Keys that hold a choice are bound to the container of their radio buttons rather
				// than to one button. POSZERZONY_KEY uses the whole control because its three
				// radio buttons are direct children of it.
				map.Register(POSZERZONY_KEY, ctrl, typeof(RadioButton));
				map.Register(NIEPOSZERZONY_SRED_KEY, ctrl.NiePoszerzoneSred, typeof(int));
				map.Register(ODCINKOWO_DLUG_KEY, ctrl.OdcinkowoDlug, typeof(int));
				map.Register(ODCINKOWO_SRED_KEY, ctrl.OdcinkowoSred, typeof(int));
				map.Register(POSZERZONE_SRED_KEY, ctrl.PoszerzoneSred, typeof(int));
				map.Register(POSZERZONE_BRZEGI_KEY, ctrl.PoszerzonePanel, typeof(RadioButton));
				map.Register(ZMIANY_OB_KEY, ctrl.ZmianyPanel, typeof(RadioButton));
				// The change list is bound to the selector, and ZmianaSutka is passed along as the
				// control that shows one entry.
				map.Register(ZMIANY_KEY, ctrl.ZmianySelector, typeof(ZmianaSutekDataModule), 
							 ctrl.ZmianaSutka);
				map.Register(KOMENTARZ_KEY, ctrl.Komentarz, typeof(string));
			}
			return map;
		}

		public override void GetData(Control control)
		{
			GetDataMap(control).Get();
		}

		public override void SetData(Control control)
		{
			GetDataMap(control).Set();
		}

		public override Lormebex.Printing.Render FillRender(Render render)
		{
			// A p other than 1, 2 or 3 writes nothing before the newline. For example, p = 2 with
			// a length of 10 and a diameter of 5 writes "odcinkowo_poszerzone na długości 10 mm
			// średnicy 5 mm". The non-breaking space keeps each number on the same line as its
			// unit.
			int p = GetInt(POSZERZONY_KEY);
			if(p == 1)
			{
				render.Write("nie poszerzone");
				if(!EmptyVal(NIEPOSZERZONY_SRED_KEY))
				{
					render.Write(", średnicy " + GetInt(NIEPOSZERZONY_SRED_KEY) + "\u00A0mm");
				}
			}
			if(p == 2)
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("odcinkowo_poszerzone ");
				render.Font(Render.DefaultFont);
				if(!EmptyVal(ODCINKOWO_DLUG_KEY))
				{
					render.Write("na długości " + GetInt(ODCINKOWO_DLUG_KEY) + "\u00A0mm ");
				}
				if(!EmptyVal(ODCINKOWO_SRED_KEY))
				{
					render.Write("średnicy " + GetInt(ODCINKOWO_SRED_KEY) + "\u00A0mm");
				}
			}
			if(p == 3)
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("poszerzone");
				render.Font(Render.DefaultFont);
				if(!EmptyVal(POSZERZONE_SRED_KEY))
				{
					render.Write(", średnicy " + GetInt(POSZERZONE_SRED_KEY) + "\u00A0mm");
				}
				int b = GetInt(POSZERZONE_BRZEGI_KEY);
				// ", brzegi " is written even when b is neither 1 nor 2, and then nothing follows
				// it.
				render.Write(", brzegi ");
				if(b == 1)
				{
					render.Write("równe");
				}
				if(b == 2)
				{
					render.Write("nierówne");
				}
			}

			render.NewLine();
			int z = GetInt(ZMIANY_OB_KEY);

			if(z == 1)
			{
				render.Write("Bez zmian w przewodach.");
				render.NewLine();
			}
			if(z == 2)
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("Zmiany_tkankowe_w_przewodzie: ");
				render.Font(Render.DefaultFont);
				render.NewLine();
				DataList list = GetDataList(ZMIANY_KEY);
				// Entries are numbered from 1. Each entry renders between SetMargin and
				// ResetMargin, and the Render it returns replaces the local one.
				for(int j = 1; j <= list.Count; j++)
				{
					render.Write("Zmiana " + j + ". ");
					render.SetMargin();
					render = list[j].FillRender(render);
					render.ResetMargin();
				}
			}

			// The comment is printed last, and only when it is not empty.
			if(!EmptyVal(KOMENTARZ_KEY))
			{
				render.Write(GetString(KOMENTARZ_KEY));
				render.NewLine();
			}
			return render;
		}
	}
}
