/*
 * Lays out two Budowa controls, each inside a bold group box. The left one is at the top and the
 * right one starts at y=280. The fields are public, so outside code can reach both inner controls
 * directly. Of the three handlers, only LewyBudowa_Load is attached in InitializeComponent.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Piersi
{
	/// <summary>
	/// Summary description for Page2.
	/// </summary>
	public class Page2 : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.GroupBox SutekLewyGroup;
		public Lormebex.Piersi.Budowa LewyBudowa;
		public System.Windows.Forms.GroupBox PrawyGroup;
		public Lormebex.Piersi.Budowa PrawyBudowa;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Page2()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
		
		/// <summary>
		/// Disposes the designer container when disposing, then lets the base class release the
		/// control tree.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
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
			this.SutekLewyGroup = new System.Windows.Forms.GroupBox();
			this.LewyBudowa = new Lormebex.Piersi.Budowa();
			this.PrawyGroup = new System.Windows.Forms.GroupBox();
			this.PrawyBudowa = new Lormebex.Piersi.Budowa();
			this.SutekLewyGroup.SuspendLayout();
			this.PrawyGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// SutekLewyGroup
			// 
			this.SutekLewyGroup.Controls.Add(this.LewyBudowa);
			this.SutekLewyGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.SutekLewyGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SutekLewyGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.SutekLewyGroup.Location = new System.Drawing.Point(0, 0);
			this.SutekLewyGroup.Name = "SutekLewyGroup";
			this.SutekLewyGroup.Size = new System.Drawing.Size(592, 280);
			this.SutekLewyGroup.TabIndex = 0;
			this.SutekLewyGroup.TabStop = false;
			this.SutekLewyGroup.Text = "Sutek lewy";
			// 
			// LewyBudowa
			// 
			this.LewyBudowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LewyBudowa.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LewyBudowa.Location = new System.Drawing.Point(8, 16);
			this.LewyBudowa.Name = "LewyBudowa";
			this.LewyBudowa.Size = new System.Drawing.Size(576, 256);
			this.LewyBudowa.TabIndex = 0;
			this.LewyBudowa.Load += new System.EventHandler(this.LewyBudowa_Load);
			// 
			// PrawyGroup
			// 
			this.PrawyGroup.Controls.Add(this.PrawyBudowa);
			this.PrawyGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawyGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PrawyGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.PrawyGroup.Location = new System.Drawing.Point(0, 280);
			this.PrawyGroup.Name = "PrawyGroup";
			this.PrawyGroup.Size = new System.Drawing.Size(592, 288);
			this.PrawyGroup.TabIndex = 1;
			this.PrawyGroup.TabStop = false;
			this.PrawyGroup.Text = "Sutek prawy";
			// 
			// PrawyBudowa
			// 
			this.PrawyBudowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PrawyBudowa.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrawyBudowa.Location = new System.Drawing.Point(8, 24);
			this.PrawyBudowa.Name = "PrawyBudowa";
			this.PrawyBudowa.Size = new System.Drawing.Size(576, 256);
			this.PrawyBudowa.TabIndex = 0;
			// 
			// Page2
			// 
			this.Controls.Add(this.PrawyGroup);
			this.Controls.Add(this.SutekLewyGroup);
			this.Name = "Page2";
			this.Size = new System.Drawing.Size(592, 568);
			this.SutekLewyGroup.ResumeLayout(false);
			this.PrawyGroup.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void InneRadio_CheckedChanged(object sender, System.EventArgs e)
		{
		
		}

		private void ZmianyRadio_CheckedChanged(object sender, System.EventArgs e)
		{
		
		}

		private void LewyBudowa_Load(object sender, System.EventArgs e)
		{
		
		}
	}
}
