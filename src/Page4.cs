/*
 * Stacks two DolyPachowe controls in bold group boxes, the left one at y=0 and the right one at
 * y=272. These are the control type that DolyPachoweDataModule.GetDataMap registers against. The
 * fields are public so each side can be passed to its own data module.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Piersi
{
	/// <summary>
	/// Summary description for Page4.
	/// </summary>
	public class Page4 : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.GroupBox DolyLewyGroup;
		public Lormebex.Piersi.DolyPachowe DolyPachoweLewe;
		public System.Windows.Forms.GroupBox DolyPrawyGroup;
		public Lormebex.Piersi.DolyPachowe DolyPachowePrawe;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Page4()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
		
		/// <summary>
		/// Disposes the designer container when disposing, then defers to the base class.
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
			this.DolyLewyGroup = new System.Windows.Forms.GroupBox();
			this.DolyPachoweLewe = new Lormebex.Piersi.DolyPachowe();
			this.DolyPrawyGroup = new System.Windows.Forms.GroupBox();
			this.DolyPachowePrawe = new Lormebex.Piersi.DolyPachowe();
			this.DolyLewyGroup.SuspendLayout();
			this.DolyPrawyGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// DolyLewyGroup
			// 
			this.DolyLewyGroup.Controls.Add(this.DolyPachoweLewe);
			this.DolyLewyGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.DolyLewyGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.DolyLewyGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.DolyLewyGroup.Location = new System.Drawing.Point(0, 0);
			this.DolyLewyGroup.Name = "DolyLewyGroup";
			this.DolyLewyGroup.Size = new System.Drawing.Size(624, 272);
			this.DolyLewyGroup.TabIndex = 0;
			this.DolyLewyGroup.TabStop = false;
			this.DolyLewyGroup.Text = "Doły pachowe - lewy";
			// 
			// DolyPachoweLewe
			// 
			this.DolyPachoweLewe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.DolyPachoweLewe.ForeColor = System.Drawing.SystemColors.ControlText;
			this.DolyPachoweLewe.Location = new System.Drawing.Point(8, 16);
			this.DolyPachoweLewe.Name = "DolyPachoweLewe";
			this.DolyPachoweLewe.Size = new System.Drawing.Size(608, 248);
			this.DolyPachoweLewe.TabIndex = 0;
			// 
			// DolyPrawyGroup
			// 
			this.DolyPrawyGroup.Controls.Add(this.DolyPachowePrawe);
			this.DolyPrawyGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.DolyPrawyGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.DolyPrawyGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.DolyPrawyGroup.Location = new System.Drawing.Point(0, 272);
			this.DolyPrawyGroup.Name = "DolyPrawyGroup";
			this.DolyPrawyGroup.Size = new System.Drawing.Size(624, 272);
			this.DolyPrawyGroup.TabIndex = 1;
			this.DolyPrawyGroup.TabStop = false;
			this.DolyPrawyGroup.Text = "Doły pachowe - prawy";
			// 
			// DolyPachowePrawe
			// 
			this.DolyPachowePrawe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.DolyPachowePrawe.ForeColor = System.Drawing.SystemColors.ControlText;
			this.DolyPachowePrawe.Location = new System.Drawing.Point(8, 16);
			this.DolyPachowePrawe.Name = "DolyPachowePrawe";
			this.DolyPachowePrawe.Size = new System.Drawing.Size(608, 248);
			this.DolyPachowePrawe.TabIndex = 0;
			// 
			// Page4
			// 
			this.Controls.Add(this.DolyPrawyGroup);
			this.Controls.Add(this.DolyLewyGroup);
			this.Name = "Page4";
			this.Size = new System.Drawing.Size(624, 544);
			this.DolyLewyGroup.ResumeLayout(false);
			this.DolyPrawyGroup.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
