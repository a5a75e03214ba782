/*
 * Lays out the summary page with two multiline text boxes of up to 5000 characters each, which
 * MainForm.GetDodDane and SetDodDane copy to and from the data module.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// Ostatnia strona badania: wnioski i inne uwagi.
	/// </summary>
	public class PageSuma : System.Windows.Forms.UserControl
	{
		public string tytul = "Podsumowanie";
		public System.Windows.Forms.Label label1;
		public System.Windows.Forms.TextBox Wnioski;
		public System.Windows.Forms.Label label2;
		public System.Windows.Forms.TextBox Inne;

		public PageSuma()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.Wnioski = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.Inne = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(128, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "Wnioski";
			// 
			// Wnioski
			// 
			this.Wnioski.Location = new System.Drawing.Point(8, 28);
			this.Wnioski.MaxLength = 5000;
			this.Wnioski.Multiline = true;
			this.Wnioski.Name = "Wnioski";
			this.Wnioski.Size = new System.Drawing.Size(568, 160);
			this.Wnioski.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 196);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(128, 20);
			this.label2.TabIndex = 2;
			this.label2.Text = "Inne uwagi";
			// 
			// Inne
			// 
			this.Inne.Location = new System.Drawing.Point(8, 216);
			this.Inne.MaxLength = 5000;
			this.Inne.Multiline = true;
			this.Inne.Name = "Inne";
			this.Inne.Size = new System.Drawing.Size(568, 120);
			this.Inne.TabIndex = 3;
			// 
			// PageSuma
			// 
			this.Controls.Add(this.Inne);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.Wnioski);
			this.Controls.Add(this.label1);
			this.Name = "PageSuma";
			this.Size = new System.Drawing.Size(592, 344);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
