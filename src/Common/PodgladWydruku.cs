/*
 * Shows a given PrintDocument in a docked preview control and prints that same document from the
 * Drukuj menu.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// Podgląd wydruku raportu; "Drukuj" drukuje go na drukarce domyślnej.
	/// </summary>
	public class PodgladWydruku : System.Windows.Forms.Form
	{
		public System.Windows.Forms.MainMenu mainMenu1;
		public System.Windows.Forms.MenuItem DrukujMenu;
		public System.Windows.Forms.PrintPreviewControl Podglad;

		public PodgladWydruku(PrintDocument document)
		{
			InitializeComponent();
			Podglad.Document = document;
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.DrukujMenu = new System.Windows.Forms.MenuItem();
			this.Podglad = new System.Windows.Forms.PrintPreviewControl();
			this.SuspendLayout();
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.DrukujMenu});
			// 
			// DrukujMenu
			// 
			this.DrukujMenu.Index = 0;
			this.DrukujMenu.Text = "Drukuj";
			this.DrukujMenu.Click += new System.EventHandler(this.DrukujMenu_Click);
			// 
			// Podglad
			// 
			this.Podglad.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Podglad.Name = "Podglad";
			this.Podglad.TabIndex = 0;
			// 
			// PodgladWydruku
			// 
			this.ClientSize = new System.Drawing.Size(680, 720);
			this.Controls.Add(this.Podglad);
			this.Menu = this.mainMenu1;
			this.Name = "PodgladWydruku";
			this.Text = "Podgląd wydruku";
			this.ResumeLayout(false);
		}
		#endregion

		private void DrukujMenu_Click(object sender, System.EventArgs e)
		{
			// Podgląd zostawia w dokumencie swój PrintController; drukuje zwykły.
			Podglad.Document.PrintController = new StandardPrintController();
			// Print raises the document's page events again rather than reusing the pages already
			// drawn in the preview.
			Podglad.Document.Print();
		}
	}
}
