/*
 * Lays out one report page as a user control whose controls are public, so other code reads and
 * fills them; the class itself stores no data. Four change handlers keep dependent inputs in step.
 * Each one enables a text box, or a panel of left and right checked lists, only while its own
 * radio button or checkbox is checked. Those inputs start disabled to match their unchecked
 * controls, so no handler has to run at startup.
 */
namespace Lormebex.Piersi
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	public class Page6 : System.Windows.Forms.UserControl
	{
		public GroupBox SkoraGroup;
		public RadioButton NiezmienionaRadio;
		public RadioButton PozaciaganaRadio;
		public RadioButton InneRadio;
		public System.Windows.Forms.TextBox Inne;
		public GroupBox WskazaniaGroup;
		public CheckBox Samokontrola;
		public CheckBox USG;
		public CheckBox Mammografia;
		public CheckBox Biopsja;
		public Panel BiopsjaPanel;
		public Label label1;
		public TextBox InneWskazania;
		public Label label4;
		public RadioButton radioButton1;
		public CheckBox checkBox1;
		public CheckBox Oproznienie;
		public TextBox BadanieWykonal;
		private Label label5;
		public CheckedListBox BiopsjaL;
		private Label label6;
		public CheckedListBox BiopsjaP;
		public Panel OproznieniePanel;
		private Label label2;
		private Label label3;
		public CheckedListBox OproznienieP;
		public CheckedListBox OproznienieL;
		public Panel BiopsjaGruboPanel;
		public CheckedListBox BiopsjaGP;
		private Label label7;
		public CheckedListBox BiopsjaGL;
		private Label label8;
		public System.Windows.Forms.CheckBox BiopsjaG;
		public System.Windows.Forms.GroupBox groupBoxBirads;
		public System.Windows.Forms.RadioButton radioBirads4;
		public System.Windows.Forms.RadioButton radioBirads3;
		public System.Windows.Forms.RadioButton radioBirads2;
		public System.Windows.Forms.RadioButton radioBirads1;
		public System.Windows.Forms.RadioButton radioBirads0;
		public System.Windows.Forms.RadioButton radioBirads6;
		public System.Windows.Forms.RadioButton radioBirads5;
		private System.Windows.Forms.ToolTip toolTip1;
		public System.Windows.Forms.RadioButton radioButton3;
		public System.Windows.Forms.RadioButton radioButton2;
		/// <summary>
		/// Owns toolTip1, which InitializeComponent creates with this container, so Dispose
		/// releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;


		public Page6()
		{
			// This call is required by the Windows.Forms Form Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not on the finalizer
			// path.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.SkoraGroup = new System.Windows.Forms.GroupBox();
			this.InneRadio = new System.Windows.Forms.RadioButton();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.PozaciaganaRadio = new System.Windows.Forms.RadioButton();
			this.NiezmienionaRadio = new System.Windows.Forms.RadioButton();
			this.Inne = new System.Windows.Forms.TextBox();
			this.WskazaniaGroup = new System.Windows.Forms.GroupBox();
			this.Oproznienie = new System.Windows.Forms.CheckBox();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.Mammografia = new System.Windows.Forms.CheckBox();
			this.BiopsjaG = new System.Windows.Forms.CheckBox();
			this.Biopsja = new System.Windows.Forms.CheckBox();
			this.USG = new System.Windows.Forms.CheckBox();
			this.Samokontrola = new System.Windows.Forms.CheckBox();
			this.BiopsjaGruboPanel = new System.Windows.Forms.Panel();
			this.BiopsjaGP = new System.Windows.Forms.CheckedListBox();
			this.label7 = new System.Windows.Forms.Label();
			this.BiopsjaGL = new System.Windows.Forms.CheckedListBox();
			this.label8 = new System.Windows.Forms.Label();
			this.OproznieniePanel = new System.Windows.Forms.Panel();
			this.OproznienieP = new System.Windows.Forms.CheckedListBox();
			this.label2 = new System.Windows.Forms.Label();
			this.OproznienieL = new System.Windows.Forms.CheckedListBox();
			this.label3 = new System.Windows.Forms.Label();
			this.InneWskazania = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.BiopsjaPanel = new System.Windows.Forms.Panel();
			this.BiopsjaP = new System.Windows.Forms.CheckedListBox();
			this.label6 = new System.Windows.Forms.Label();
			this.BiopsjaL = new System.Windows.Forms.CheckedListBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.BadanieWykonal = new System.Windows.Forms.TextBox();
			this.groupBoxBirads = new System.Windows.Forms.GroupBox();
			this.radioBirads6 = new System.Windows.Forms.RadioButton();
			this.radioBirads5 = new System.Windows.Forms.RadioButton();
			this.radioBirads4 = new System.Windows.Forms.RadioButton();
			this.radioBirads3 = new System.Windows.Forms.RadioButton();
			this.radioBirads2 = new System.Windows.Forms.RadioButton();
			this.radioBirads1 = new System.Windows.Forms.RadioButton();
			this.radioBirads0 = new System.Windows.Forms.RadioButton();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.SkoraGroup.SuspendLayout();
			this.WskazaniaGroup.SuspendLayout();
			this.BiopsjaGruboPanel.SuspendLayout();
			this.OproznieniePanel.SuspendLayout();
			this.BiopsjaPanel.SuspendLayout();
			this.groupBoxBirads.SuspendLayout();
			this.SuspendLayout();
			// 
			// SkoraGroup
			// 
			this.SkoraGroup.Controls.Add(this.InneRadio);
			this.SkoraGroup.Controls.Add(this.radioButton1);
			this.SkoraGroup.Controls.Add(this.PozaciaganaRadio);
			this.SkoraGroup.Controls.Add(this.NiezmienionaRadio);
			this.SkoraGroup.Controls.Add(this.Inne);
			this.SkoraGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.SkoraGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SkoraGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.SkoraGroup.Location = new System.Drawing.Point(0, 0);
			this.SkoraGroup.Name = "SkoraGroup";
			this.SkoraGroup.Size = new System.Drawing.Size(585, 72);
			this.SkoraGroup.TabIndex = 0;
			this.SkoraGroup.TabStop = false;
			this.SkoraGroup.Text = "Skóra nad sutkami";
			// 
			// InneRadio
			// 
			this.InneRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.InneRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.InneRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.InneRadio.Location = new System.Drawing.Point(16, 40);
			this.InneRadio.Name = "InneRadio";
			this.InneRadio.Size = new System.Drawing.Size(48, 24);
			this.InneRadio.TabIndex = 3;
			this.InneRadio.Text = "inne";
			this.InneRadio.CheckedChanged += new System.EventHandler(this.InneRadio_CheckedChanged);
			// 
			// radioButton1
			// 
			this.radioButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton1.Location = new System.Drawing.Point(208, 16);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(96, 24);
			this.radioButton1.TabIndex = 2;
			this.radioButton1.Text = "pogrubiała";
			// 
			// PozaciaganaRadio
			// 
			this.PozaciaganaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PozaciaganaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PozaciaganaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PozaciaganaRadio.Location = new System.Drawing.Point(112, 16);
			this.PozaciaganaRadio.Name = "PozaciaganaRadio";
			this.PozaciaganaRadio.Size = new System.Drawing.Size(96, 24);
			this.PozaciaganaRadio.TabIndex = 1;
			this.PozaciaganaRadio.Text = "wciągnięta";
			this.PozaciaganaRadio.CheckedChanged += new System.EventHandler(this.PozaciaganaRadio_CheckedChanged);
			// 
			// NiezmienionaRadio
			// 
			this.NiezmienionaRadio.Checked = true;
			this.NiezmienionaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NiezmienionaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NiezmienionaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NiezmienionaRadio.Location = new System.Drawing.Point(16, 16);
			this.NiezmienionaRadio.Name = "NiezmienionaRadio";
			this.NiezmienionaRadio.Size = new System.Drawing.Size(96, 24);
			this.NiezmienionaRadio.TabIndex = 0;
			this.NiezmienionaRadio.TabStop = true;
			this.NiezmienionaRadio.Text = "niezmieniona";
			// 
			// Inne
			// 
			this.Inne.Enabled = false;
			this.Inne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Inne.Location = new System.Drawing.Point(64, 40);
			this.Inne.MaxLength = 1000;
			this.Inne.Name = "Inne";
			this.Inne.Size = new System.Drawing.Size(514, 20);
			this.Inne.TabIndex = 4;
			// 
			// WskazaniaGroup
			// 
			this.WskazaniaGroup.Controls.Add(this.Oproznienie);
			this.WskazaniaGroup.Controls.Add(this.checkBox1);
			this.WskazaniaGroup.Controls.Add(this.Mammografia);
			this.WskazaniaGroup.Controls.Add(this.BiopsjaG);
			this.WskazaniaGroup.Controls.Add(this.Biopsja);
			this.WskazaniaGroup.Controls.Add(this.USG);
			this.WskazaniaGroup.Controls.Add(this.Samokontrola);
			this.WskazaniaGroup.Controls.Add(this.BiopsjaGruboPanel);
			this.WskazaniaGroup.Controls.Add(this.OproznieniePanel);
			this.WskazaniaGroup.Controls.Add(this.InneWskazania);
			this.WskazaniaGroup.Controls.Add(this.label1);
			this.WskazaniaGroup.Controls.Add(this.BiopsjaPanel);
			this.WskazaniaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.WskazaniaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.WskazaniaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.WskazaniaGroup.Location = new System.Drawing.Point(2, 201);
			this.WskazaniaGroup.Name = "WskazaniaGroup";
			this.WskazaniaGroup.Size = new System.Drawing.Size(583, 440);
			this.WskazaniaGroup.TabIndex = 1;
			this.WskazaniaGroup.TabStop = false;
			this.WskazaniaGroup.Text = "Wskazania";
			// 
			// Oproznienie
			// 
			this.Oproznienie.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Oproznienie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Oproznienie.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Oproznienie.Location = new System.Drawing.Point(16, 296);
			this.Oproznienie.Name = "Oproznienie";
			this.Oproznienie.Size = new System.Drawing.Size(276, 24);
			this.Oproznienie.TabIndex = 8;
			this.Oproznienie.Text = "należy wykonać orpóżnienie zbiornika płynu ";
			this.Oproznienie.CheckedChanged += new System.EventHandler(this.Oproznienie_CheckedChanged);
			// 
			// checkBox1
			// 
			this.checkBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBox1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBox1.Location = new System.Drawing.Point(16, 264);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(520, 32);
			this.checkBox1.TabIndex = 7;
			this.checkBox1.Text = "w przypadku obecności kolorowych wycieków (zielonych, brunatnych, krwistych) z b" +
				"rodawki sutka należy wykonać preparat odciskowy do badania cytologicznego";
			// 
			// Mammografia
			// 
			this.Mammografia.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Mammografia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Mammografia.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Mammografia.Location = new System.Drawing.Point(16, 240);
			this.Mammografia.Name = "Mammografia";
			this.Mammografia.Size = new System.Drawing.Size(232, 24);
			this.Mammografia.TabIndex = 6;
			this.Mammografia.Text = "należy wykonać kontrolną mammografię";
			// 
			// BiopsjaG
			// 
			this.BiopsjaG.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.BiopsjaG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.BiopsjaG.ForeColor = System.Drawing.SystemColors.ControlText;
			this.BiopsjaG.Location = new System.Drawing.Point(12, 152);
			this.BiopsjaG.Name = "BiopsjaG";
			this.BiopsjaG.Size = new System.Drawing.Size(248, 24);
			this.BiopsjaG.TabIndex = 4;
			this.BiopsjaG.Text = "należy wykonać biopsję gruboigłową";
			this.BiopsjaG.CheckedChanged += new System.EventHandler(this.BiopsjaG_CheckedChanged);
			// 
			// Biopsja
			// 
			this.Biopsja.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Biopsja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Biopsja.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Biopsja.Location = new System.Drawing.Point(16, 64);
			this.Biopsja.Name = "Biopsja";
			this.Biopsja.Size = new System.Drawing.Size(248, 24);
			this.Biopsja.TabIndex = 2;
			this.Biopsja.Text = "należy wykonać biopsję cienkoigłową";
			this.Biopsja.CheckedChanged += new System.EventHandler(this.Biopsja_CheckedChanged);
			// 
			// USG
			// 
			this.USG.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.USG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.USG.ForeColor = System.Drawing.SystemColors.ControlText;
			this.USG.Location = new System.Drawing.Point(16, 40);
			this.USG.Name = "USG";
			this.USG.Size = new System.Drawing.Size(200, 24);
			this.USG.TabIndex = 1;
			this.USG.Text = "następne USG za sześć miesięcy";
			// 
			// Samokontrola
			// 
			this.Samokontrola.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Samokontrola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Samokontrola.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Samokontrola.Location = new System.Drawing.Point(16, 16);
			this.Samokontrola.Name = "Samokontrola";
			this.Samokontrola.Size = new System.Drawing.Size(240, 24);
			this.Samokontrola.TabIndex = 0;
			this.Samokontrola.Text = "samokontrola wg. pouczenia co miesiąc";
			// 
			// BiopsjaGruboPanel
			// 
			this.BiopsjaGruboPanel.Controls.Add(this.BiopsjaGP);
			this.BiopsjaGruboPanel.Controls.Add(this.label7);
			this.BiopsjaGruboPanel.Controls.Add(this.BiopsjaGL);
			this.BiopsjaGruboPanel.Controls.Add(this.label8);
			this.BiopsjaGruboPanel.Enabled = false;
			this.BiopsjaGruboPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.BiopsjaGruboPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.BiopsjaGruboPanel.Location = new System.Drawing.Point(28, 152);
			this.BiopsjaGruboPanel.Name = "BiopsjaGruboPanel";
			this.BiopsjaGruboPanel.Size = new System.Drawing.Size(540, 88);
			this.BiopsjaGruboPanel.TabIndex = 5;
			// 
			// BiopsjaGP
			// 
			this.BiopsjaGP.BackColor = System.Drawing.SystemColors.Control;
			this.BiopsjaGP.CheckOnClick = true;
			this.BiopsjaGP.Location = new System.Drawing.Point(360, 24);
			this.BiopsjaGP.Name = "BiopsjaGP";
			this.BiopsjaGP.Size = new System.Drawing.Size(177, 64);
			this.BiopsjaGP.TabIndex = 5;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(272, 24);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(88, 48);
			this.label7.TabIndex = 4;
			this.label7.Text = "w sutku prawym ze zmiany:";
			// 
			// BiopsjaGL
			// 
			this.BiopsjaGL.BackColor = System.Drawing.SystemColors.Control;
			this.BiopsjaGL.CheckOnClick = true;
			this.BiopsjaGL.Location = new System.Drawing.Point(88, 24);
			this.BiopsjaGL.Name = "BiopsjaGL";
			this.BiopsjaGL.Size = new System.Drawing.Size(176, 64);
			this.BiopsjaGL.TabIndex = 3;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(0, 24);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(88, 56);
			this.label8.TabIndex = 2;
			this.label8.Text = "w sutku lewym ze zmiany:";
			// 
			// OproznieniePanel
			// 
			this.OproznieniePanel.Controls.Add(this.OproznienieP);
			this.OproznieniePanel.Controls.Add(this.label2);
			this.OproznieniePanel.Controls.Add(this.OproznienieL);
			this.OproznieniePanel.Controls.Add(this.label3);
			this.OproznieniePanel.Enabled = false;
			this.OproznieniePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.OproznieniePanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.OproznieniePanel.Location = new System.Drawing.Point(32, 320);
			this.OproznieniePanel.Name = "OproznieniePanel";
			this.OproznieniePanel.Size = new System.Drawing.Size(536, 64);
			this.OproznieniePanel.TabIndex = 9;
			// 
			// OproznienieP
			// 
			this.OproznienieP.BackColor = System.Drawing.SystemColors.Control;
			this.OproznienieP.CheckOnClick = true;
			this.OproznienieP.Location = new System.Drawing.Point(360, 0);
			this.OproznienieP.Name = "OproznienieP";
			this.OproznienieP.Size = new System.Drawing.Size(176, 64);
			this.OproznienieP.TabIndex = 3;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(272, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(88, 48);
			this.label2.TabIndex = 2;
			this.label2.Text = "w sutku prawym ze zmiany:";
			// 
			// OproznienieL
			// 
			this.OproznienieL.BackColor = System.Drawing.SystemColors.Control;
			this.OproznienieL.CheckOnClick = true;
			this.OproznienieL.Location = new System.Drawing.Point(88, 0);
			this.OproznienieL.Name = "OproznienieL";
			this.OproznienieL.Size = new System.Drawing.Size(176, 64);
			this.OproznienieL.TabIndex = 1;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(0, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(88, 56);
			this.label3.TabIndex = 0;
			this.label3.Text = "w sutku lewym ze zmiany:";
			// 
			// InneWskazania
			// 
			this.InneWskazania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.InneWskazania.Location = new System.Drawing.Point(80, 392);
			this.InneWskazania.MaxLength = 1000;
			this.InneWskazania.Multiline = true;
			this.InneWskazania.Name = "InneWskazania";
			this.InneWskazania.Size = new System.Drawing.Size(488, 40);
			this.InneWskazania.TabIndex = 11;
			// 
			// label1
			// 
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1.Location = new System.Drawing.Point(16, 392);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(56, 23);
			this.label1.TabIndex = 10;
			this.label1.Text = "Komentarz";
			// 
			// BiopsjaPanel
			// 
			this.BiopsjaPanel.Controls.Add(this.BiopsjaP);
			this.BiopsjaPanel.Controls.Add(this.label6);
			this.BiopsjaPanel.Controls.Add(this.BiopsjaL);
			this.BiopsjaPanel.Controls.Add(this.label5);
			this.BiopsjaPanel.Enabled = false;
			this.BiopsjaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.BiopsjaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.BiopsjaPanel.Location = new System.Drawing.Point(32, 64);
			this.BiopsjaPanel.Name = "BiopsjaPanel";
			this.BiopsjaPanel.Size = new System.Drawing.Size(536, 88);
			this.BiopsjaPanel.TabIndex = 3;
			// 
			// BiopsjaP
			// 
			this.BiopsjaP.BackColor = System.Drawing.SystemColors.Control;
			this.BiopsjaP.CheckOnClick = true;
			this.BiopsjaP.Location = new System.Drawing.Point(360, 24);
			this.BiopsjaP.Name = "BiopsjaP";
			this.BiopsjaP.Size = new System.Drawing.Size(176, 64);
			this.BiopsjaP.TabIndex = 5;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(272, 24);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(88, 48);
			this.label6.TabIndex = 4;
			this.label6.Text = "w sutku prawym ze zmiany:";
			// 
			// BiopsjaL
			// 
			this.BiopsjaL.BackColor = System.Drawing.SystemColors.Control;
			this.BiopsjaL.CheckOnClick = true;
			this.BiopsjaL.Location = new System.Drawing.Point(88, 24);
			this.BiopsjaL.Name = "BiopsjaL";
			this.BiopsjaL.Size = new System.Drawing.Size(176, 64);
			this.BiopsjaL.TabIndex = 3;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(0, 24);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(88, 56);
			this.label5.TabIndex = 2;
			this.label5.Text = "w sutku lewym ze zmiany:";
			// 
			// label4
			// 
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Location = new System.Drawing.Point(11, 641);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(84, 23);
			this.label4.TabIndex = 2;
			this.label4.Text = "Badanie wykonał";
			// 
			// BadanieWykonal
			// 
			this.BadanieWykonal.Enabled = false;
			this.BadanieWykonal.Location = new System.Drawing.Point(101, 641);
			this.BadanieWykonal.MaxLength = 1000;
			this.BadanieWykonal.Multiline = true;
			this.BadanieWykonal.Name = "BadanieWykonal";
			this.BadanieWykonal.Size = new System.Drawing.Size(216, 32);
			this.BadanieWykonal.TabIndex = 6;
			// 
			// groupBoxBirads
			// 
			this.groupBoxBirads.Controls.Add(this.radioButton3);
			this.groupBoxBirads.Controls.Add(this.radioButton2);
			this.groupBoxBirads.Controls.Add(this.radioBirads6);
			this.groupBoxBirads.Controls.Add(this.radioBirads5);
			this.groupBoxBirads.Controls.Add(this.radioBirads4);
			this.groupBoxBirads.Controls.Add(this.radioBirads3);
			this.groupBoxBirads.Controls.Add(this.radioBirads2);
			this.groupBoxBirads.Controls.Add(this.radioBirads1);
			this.groupBoxBirads.Controls.Add(this.radioBirads0);
			this.groupBoxBirads.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBoxBirads.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.groupBoxBirads.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.groupBoxBirads.Location = new System.Drawing.Point(3, 78);
			this.groupBoxBirads.Name = "groupBoxBirads";
			this.groupBoxBirads.Size = new System.Drawing.Size(582, 117);
			this.groupBoxBirads.TabIndex = 7;
			this.groupBoxBirads.TabStop = false;
			this.groupBoxBirads.Text = "Skala BI-RADS";
			// 
			// radioBirads6
			// 
			this.radioBirads6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioBirads6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioBirads6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioBirads6.Location = new System.Drawing.Point(375, 76);
			this.radioBirads6.Name = "radioBirads6";
			this.radioBirads6.Size = new System.Drawing.Size(134, 24);
			this.radioBirads6.TabIndex = 2;
			this.radioBirads6.Text = "6 - rak potwierdzony";
			this.toolTip1.SetToolTip(this.radioBirads6, "zmiana wcześniej zweryfikowana jako złośliwa");
			// 
			// radioBirads5
			// 
			this.radioBirads5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioBirads5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioBirads5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioBirads5.Location = new System.Drawing.Point(18, 76);
			this.radioBirads5.Name = "radioBirads5";
			this.radioBirads5.Size = new System.Drawing.Size(285, 24);
			this.radioBirads5.TabIndex = 2;
			this.radioBirads5.Text = "5 - zmiana o wysokim prawdopodobieństwie złośliwości";
			this.toolTip1.SetToolTip(this.radioBirads5, "yzyko złośliwości >95%, konieczna weryfikacja zmiany i dalsze leczenie");
			// 
			// radioBirads4
			// 
			this.radioBirads4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioBirads4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioBirads4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioBirads4.Location = new System.Drawing.Point(16, 46);
			this.radioBirads4.Name = "radioBirads4";
			this.radioBirads4.Size = new System.Drawing.Size(168, 24);
			this.radioBirads4.TabIndex = 2;
			this.radioBirads4.Text = "4a - zmiana podejrzana (2-9%)";
			this.toolTip1.SetToolTip(this.radioBirads4, "\tryzyko złośliwości od 2% do 95%, konieczna weryfikacja zmiany");
			// 
			// radioBirads3
			// 
			this.radioBirads3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioBirads3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioBirads3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioBirads3.Location = new System.Drawing.Point(379, 16);
			this.radioBirads3.Name = "radioBirads3";
			this.radioBirads3.Size = new System.Drawing.Size(197, 24);
			this.radioBirads3.TabIndex = 2;
			this.radioBirads3.Text = "3 - zmiana prawdopodobnie łagodna";
			this.toolTip1.SetToolTip(this.radioBirads3, "ryzyko złośliwości <2%, wskazana kontrola za 6 miesięcy, możliwe badania dodatkow" +
					"e USG");
			// 
			// radioBirads2
			// 
			this.radioBirads2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioBirads2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioBirads2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioBirads2.Location = new System.Drawing.Point(268, 16);
			this.radioBirads2.Name = "radioBirads2";
			this.radioBirads2.Size = new System.Drawing.Size(109, 24);
			this.radioBirads2.TabIndex = 2;
			this.radioBirads2.Text = "2 - zmiana łagodna";
			this.toolTip1.SetToolTip(this.radioBirads2, "oznacza obecność zmian z pewnością łagodnych, ryzyko złośliwości 0%, nie wymaga " +
					"dalszej diagnostyki");
			// 
			// radioBirads1
			// 
			this.radioBirads1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioBirads1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioBirads1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioBirads1.Location = new System.Drawing.Point(203, 16);
			this.radioBirads1.Name = "radioBirads1";
			this.radioBirads1.Size = new System.Drawing.Size(68, 24);
			this.radioBirads1.TabIndex = 1;
			this.radioBirads1.Text = "1 - norma";
			this.toolTip1.SetToolTip(this.radioBirads1, "oznacza obraz całkowicie prawidłowy, ryzyko złośliwości 0%, nie wymaga dalszej d" +
					"iagnostyki");
			// 
			// radioBirads0
			// 
			this.radioBirads0.Checked = true;
			this.radioBirads0.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioBirads0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioBirads0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioBirads0.Location = new System.Drawing.Point(16, 16);
			this.radioBirads0.Name = "radioBirads0";
			this.radioBirads0.Size = new System.Drawing.Size(178, 24);
			this.radioBirads0.TabIndex = 0;
			this.radioBirads0.TabStop = true;
			this.radioBirads0.Text = "0 - ocena końcowa niekompletna";
			this.toolTip1.SetToolTip(this.radioBirads0, "wymaga dodatkowych badań obrazowych, ryzyko złośliwości w tym stopniu jest niepew" +
					"ne i trudne do oceny");
			// 
			// radioButton2
			// 
			this.radioButton2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton2.Location = new System.Drawing.Point(203, 46);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(174, 24);
			this.radioButton2.TabIndex = 2;
			this.radioButton2.Text = "4b - zmiana podejrzana (10-49%)";
			// 
			// radioButton3
			// 
			this.radioButton3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton3.Location = new System.Drawing.Point(379, 46);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new System.Drawing.Size(188, 24);
			this.radioButton3.TabIndex = 2;
			this.radioButton3.Text = "4c - zmiana podejrzana (50-95%)";
			// 
			// Page6
			// 
			this.Controls.Add(this.groupBoxBirads);
			this.Controls.Add(this.BadanieWykonal);
			this.Controls.Add(this.WskazaniaGroup);
			this.Controls.Add(this.SkoraGroup);
			this.Controls.Add(this.label4);
			this.Name = "Page6";
			this.Size = new System.Drawing.Size(588, 679);
			this.SkoraGroup.ResumeLayout(false);
			this.SkoraGroup.PerformLayout();
			this.WskazaniaGroup.ResumeLayout(false);
			this.WskazaniaGroup.PerformLayout();
			this.BiopsjaGruboPanel.ResumeLayout(false);
			this.OproznieniePanel.ResumeLayout(false);
			this.BiopsjaPanel.ResumeLayout(false);
			this.groupBoxBirads.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private void InneRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// CheckedChanged fires on both selection and deselection, so choosing another skin
			// option disables the box again; its text is kept, not cleared.
			Inne.Enabled = InneRadio.Checked;
		}

		private void Biopsja_CheckedChanged(object sender, System.EventArgs e)
		{
			// Disabling the panel disables both breast lists inside it but leaves their ticks in
			// place.
			BiopsjaPanel.Enabled = Biopsja.Checked;
		}

		private void PozaciaganaRadio_CheckedChanged(object sender, System.EventArgs e)
		{

		}

		private void Oproznienie_CheckedChanged(object sender, System.EventArgs e)
		{
			OproznieniePanel.Enabled = Oproznienie.Checked;
		}

		private void radioButton3_CheckedChanged(object sender, System.EventArgs e)
		{

		}

		private void radioButton2_CheckedChanged(object sender, System.EventArgs e)
		{

		}

		private void BiopsjaG_CheckedChanged(object sender, System.EventArgs e)
		{
			// Follows the same pattern as the other panel handlers. The panel's design-time
			// Enabled = false must stay aligned with the checkbox's unchecked default.
			BiopsjaGruboPanel.Enabled = BiopsjaG.Checked;
		}

	}
}
