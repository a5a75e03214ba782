/*
 * Shows two SutekControl instances in stacked group boxes, the left one at y=0 and the right one
 * at y=304, on a 536×608 page. The right group has TabIndex 0 and the left has 1, so tabbing
 * reaches the right side first. The fields are public so outside code can read both controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Piersi
{
	/// <summary>
	/// Summary description for Page3.
	/// </summary>
	public class Page3 : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.GroupBox SutekPrawyGroup;
		public System.Windows.Forms.GroupBox SutekLewyGroup;
		public Lormebex.Piersi.SutekControl SutekLewy;
		public Lormebex.Piersi.SutekControl SutekPrawy;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Page3()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
		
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
			this.SutekPrawyGroup = new System.Windows.Forms.GroupBox();
			this.SutekPrawy = new Lormebex.Piersi.SutekControl();
			this.SutekLewyGroup = new System.Windows.Forms.GroupBox();
			this.SutekLewy = new Lormebex.Piersi.SutekControl();
			this.SutekPrawyGroup.SuspendLayout();
			this.SutekLewyGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// SutekPrawyGroup
			// 
			this.SutekPrawyGroup.Controls.Add(this.SutekPrawy);
			this.SutekPrawyGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.SutekPrawyGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SutekPrawyGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.SutekPrawyGroup.Location = new System.Drawing.Point(0, 304);
			this.SutekPrawyGroup.Name = "SutekPrawyGroup";
			this.SutekPrawyGroup.Size = new System.Drawing.Size(536, 304);
			this.SutekPrawyGroup.TabIndex = 0;
			this.SutekPrawyGroup.TabStop = false;
			this.SutekPrawyGroup.Text = "Sutek prawy - przewody mlekowe";
			// 
			// SutekPrawy
			// 
			this.SutekPrawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SutekPrawy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SutekPrawy.Location = new System.Drawing.Point(16, 16);
			this.SutekPrawy.Name = "SutekPrawy";
			this.SutekPrawy.Size = new System.Drawing.Size(512, 280);
			this.SutekPrawy.TabIndex = 0;
			// 
			// SutekLewyGroup
			// 
			this.SutekLewyGroup.Controls.Add(this.SutekLewy);
			this.SutekLewyGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.SutekLewyGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SutekLewyGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.SutekLewyGroup.Location = new System.Drawing.Point(0, 0);
			this.SutekLewyGroup.Name = "SutekLewyGroup";
			this.SutekLewyGroup.Size = new System.Drawing.Size(536, 304);
			this.SutekLewyGroup.TabIndex = 1;
			this.SutekLewyGroup.TabStop = false;
			this.SutekLewyGroup.Text = "Sutek lewy - przewody mlekowe";
			// 
			// SutekLewy
			// 
			this.SutekLewy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SutekLewy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SutekLewy.Location = new System.Drawing.Point(16, 16);
			this.SutekLewy.Name = "SutekLewy";
			this.SutekLewy.Size = new System.Drawing.Size(512, 280);
			this.SutekLewy.TabIndex = 0;
			// 
			// Page3
			// 
			this.Controls.Add(this.SutekLewyGroup);
			this.Controls.Add(this.SutekPrawyGroup);
			this.Name = "Page3";
			this.Size = new System.Drawing.Size(536, 608);
			this.SutekPrawyGroup.ResumeLayout(false);
			this.SutekLewyGroup.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
