/*
 * Lays out the first page: two single-line doctor fields and a multiline materials field inside a
 * group box. MainForm.GetDodDane and SetDodDane read and write these text boxes directly.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// Pierwsza strona badania: lekarz kierujący i konsultujący; inne materiały, gdy moduł pokaże ich grupę.
	/// </summary>
	public class Page1 : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.Label label1;
		public System.Windows.Forms.TextBox LekarzKierujacy;
		public System.Windows.Forms.Label label2;
		public System.Windows.Forms.TextBox LekarzKonsultujacy;
		/// <summary>
		/// Starts hidden, so InneMaterialy can't be seen until some code sets Visible.
		/// </summary>
		public System.Windows.Forms.GroupBox groupBoxOpcjeBadania;
		public System.Windows.Forms.Label label3;
		public System.Windows.Forms.TextBox InneMaterialy;

		public Page1()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.LekarzKierujacy = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.LekarzKonsultujacy = new System.Windows.Forms.TextBox();
			this.groupBoxOpcjeBadania = new System.Windows.Forms.GroupBox();
			this.label3 = new System.Windows.Forms.Label();
			this.InneMaterialy = new System.Windows.Forms.TextBox();
			this.groupBoxOpcjeBadania.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(128, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "Lekarz kierujący";
			// 
			// LekarzKierujacy
			// 
			this.LekarzKierujacy.Location = new System.Drawing.Point(136, 12);
			this.LekarzKierujacy.MaxLength = 1000;
			this.LekarzKierujacy.Name = "LekarzKierujacy";
			this.LekarzKierujacy.Size = new System.Drawing.Size(440, 20);
			this.LekarzKierujacy.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 44);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(128, 20);
			this.label2.TabIndex = 2;
			this.label2.Text = "Lekarz konsultujący";
			// 
			// LekarzKonsultujacy
			// 
			this.LekarzKonsultujacy.Location = new System.Drawing.Point(136, 40);
			this.LekarzKonsultujacy.MaxLength = 1000;
			this.LekarzKonsultujacy.Name = "LekarzKonsultujacy";
			this.LekarzKonsultujacy.Size = new System.Drawing.Size(440, 20);
			this.LekarzKonsultujacy.TabIndex = 3;
			// 
			// groupBoxOpcjeBadania
			// 
			this.groupBoxOpcjeBadania.Controls.Add(this.InneMaterialy);
			this.groupBoxOpcjeBadania.Controls.Add(this.label3);
			this.groupBoxOpcjeBadania.Location = new System.Drawing.Point(8, 72);
			this.groupBoxOpcjeBadania.Name = "groupBoxOpcjeBadania";
			this.groupBoxOpcjeBadania.Size = new System.Drawing.Size(568, 120);
			this.groupBoxOpcjeBadania.TabIndex = 4;
			this.groupBoxOpcjeBadania.TabStop = false;
			this.groupBoxOpcjeBadania.Text = "Opcje badania";
			this.groupBoxOpcjeBadania.Visible = false;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 20);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(128, 20);
			this.label3.TabIndex = 0;
			this.label3.Text = "Inne materiały";
			// 
			// InneMaterialy
			// 
			this.InneMaterialy.Location = new System.Drawing.Point(8, 40);
			this.InneMaterialy.MaxLength = 1000;
			this.InneMaterialy.Multiline = true;
			this.InneMaterialy.Name = "InneMaterialy";
			this.InneMaterialy.Size = new System.Drawing.Size(552, 72);
			this.InneMaterialy.TabIndex = 1;
			// 
			// Page1
			// 
			this.Controls.Add(this.groupBoxOpcjeBadania);
			this.Controls.Add(this.LekarzKonsultujacy);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.LekarzKierujacy);
			this.Controls.Add(this.label1);
			this.Name = "Page1";
			this.Size = new System.Drawing.Size(592, 200);
			this.groupBoxOpcjeBadania.ResumeLayout(false);
			this.groupBoxOpcjeBadania.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
