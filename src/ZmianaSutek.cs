/*
 * A user control holds an hour picker (1 to 12), an integer size box and a free-text description.
 * ZmianaSutekDataModule registers those controls under its three keys through a DataMap and, in
 * FillRender, prints the stored values as one report line.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex.Piersi
{
	/// <summary>
	/// Jedna zmiana tkankowa w przewodzie mlekowym: godzina, wielkość i opis.
	/// </summary>
	public class ZmianaSutek : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.Label label1;
		public System.Windows.Forms.ComboBox GodzinaCombo;
		public System.Windows.Forms.Label label2;
		/// <summary>
		/// AllowFloat is off, matching the int type the data module registers for this field.
		/// </summary>
		public Lormebex.Common.NumericTextBox Wielkosc;
		public System.Windows.Forms.Label label3;
		public System.Windows.Forms.Label label4;
		public System.Windows.Forms.TextBox Opis;

		public ZmianaSutek()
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
			this.label1 = new System.Windows.Forms.Label();
			this.GodzinaCombo = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.Wielkosc = new Lormebex.Common.NumericTextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.Opis = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(0, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(56, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "Godzina";
			// 
			// GodzinaCombo
			// 
			this.GodzinaCombo.Items.AddRange(new object[] {"1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12"});
			this.GodzinaCombo.Location = new System.Drawing.Point(56, 0);
			this.GodzinaCombo.Name = "GodzinaCombo";
			this.GodzinaCombo.Size = new System.Drawing.Size(48, 21);
			this.GodzinaCombo.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(120, 4);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(56, 20);
			this.label2.TabIndex = 2;
			this.label2.Text = "wielkość";
			// 
			// Wielkosc
			// 
			this.Wielkosc.AllowFloat = false;
			this.Wielkosc.BackColor = System.Drawing.SystemColors.Window;
			this.Wielkosc.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.Wielkosc.InvalidValueColor = System.Drawing.Color.Tomato;
			this.Wielkosc.Location = new System.Drawing.Point(176, 0);
			this.Wielkosc.MaxLength = 20;
			this.Wielkosc.Name = "Wielkosc";
			this.Wielkosc.Size = new System.Drawing.Size(48, 20);
			this.Wielkosc.TabIndex = 3;
			this.Wielkosc.Text = "0";
			this.Wielkosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(224, 4);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(24, 20);
			this.label3.TabIndex = 4;
			this.label3.Text = "mm";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(0, 32);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(56, 20);
			this.label4.TabIndex = 5;
			this.label4.Text = "Opis";
			// 
			// Opis
			// 
			this.Opis.Location = new System.Drawing.Point(56, 28);
			this.Opis.MaxLength = 1000;
			this.Opis.Multiline = true;
			this.Opis.Name = "Opis";
			this.Opis.Size = new System.Drawing.Size(264, 64);
			this.Opis.TabIndex = 6;
			// 
			// ZmianaSutek
			// 
			this.Controls.Add(this.Opis);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.Wielkosc);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.GodzinaCombo);
			this.Controls.Add(this.label1);
			this.Name = "ZmianaSutek";
			this.Size = new System.Drawing.Size(320, 101);
			this.ResumeLayout(false);
		}
		#endregion
	}

	public class ZmianaSutekDataModule : AbstractDataModule
	{
		public static readonly string GODZINA_KEY = "godz";
		public static readonly string WIELKOSC_KEY = "wielk";
		public static readonly string OPIS_KEY = "opis";

		public ZmianaSutekDataModule()
		{
			name = "ZmianaSutka";
		}

		public override void Initialize()
		{
			base.Initialize();
			this[GODZINA_KEY] = "";
			// Size starts at 0 and the texts start empty, so FillRender still prints a size line
			// for a fresh entry.
			this[WIELKOSC_KEY] = 0;
			this[OPIS_KEY] = "";
		}

		public override DataMap GetDataMap(Control control)
		{
			DataMap map = new DataMap(this);
			// Any other control yields a map with no fields registered.
			if (control is ZmianaSutek)
			{
				ZmianaSutek zmiana = control as ZmianaSutek;
				map.Register(GODZINA_KEY, zmiana.GodzinaCombo, typeof(string));
				map.Register(WIELKOSC_KEY, zmiana.Wielkosc, typeof(int));
				map.Register(OPIS_KEY, zmiana.Opis, typeof(string));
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

		public override Render FillRender(Render render)
		{
			if (!EmptyVal(GODZINA_KEY))
				render.Write("godzina " + GetString(GODZINA_KEY) + ", ");
			// Size is always printed, even when it is 0. The non-breaking space keeps number and
			// unit together, because Render splits words only at ordinary spaces. Example: hour
			// "3", size 12 and no description print "godzina 3, wielkość 12 mm".
			render.Write("wielkość " + GetInt(WIELKOSC_KEY) + "\u00A0mm");
			if (!EmptyVal(OPIS_KEY))
				render.Write(", " + GetString(OPIS_KEY));
			render.NewLine();
			return render;
		}
	}
}
