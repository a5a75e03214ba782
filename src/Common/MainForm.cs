/*
 * Builds the main window around one module. Each page of the module's control becomes an
 * auto-scrolling tab, and the tab control is docked inside the module's control. The pages are
 * connected to the module's data before SetData fills them. The preview menu collects the pages
 * into the data, has the data write a new Render and shows its document; closing the window
 * disposes the module.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Piersi;
using Lormebex.Printing;

namespace Lormebex.Common
{
	/// <summary>
	/// Główne okno programu: strony modułu jako zakładki i podgląd wydruku raportu.
	/// </summary>
	public class MainForm : System.Windows.Forms.Form
	{
		public System.Windows.Forms.MainMenu mainMenu1;
		public System.Windows.Forms.MenuItem PodgladMenu;
		public System.Windows.Forms.TabControl Zakladki;
		public AbstractModule Modul;

		public MainForm(AbstractModule modul)
		{
			InitializeComponent();
			Modul = modul;
			Control kontrolka = (Control)modul.Control;
			// The module's control must be both a Control and an IDataControl, or one of these
			// casts throws.
			IDataControl strony = (IDataControl)modul.Control;
			Control[] pages = strony.GetPages();
			string[] names = strony.GetNames();
			// GetNames must return at least as many names as there are pages, because names[i]
			// titles tab i.
			for (int i = 0; i < pages.Length; i++)
			{
				TabPage zakladka = new TabPage(names[i]);
				zakladka.AutoScroll = true;
				zakladka.Controls.Add(pages[i]);
				Zakladki.TabPages.Add(zakladka);
			}
			kontrolka.Dock = DockStyle.Fill;
			kontrolka.Controls.Add(Zakladki);
			Controls.Add(kontrolka);
			Text = modul.ToString();
			// The pages are connected to the data before SetData fills them from it.
			strony.ConnectData(modul.Data);
			modul.SetData();
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.PodgladMenu = new System.Windows.Forms.MenuItem();
			this.Zakladki = new System.Windows.Forms.TabControl();
			this.SuspendLayout();
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.PodgladMenu});
			// 
			// PodgladMenu
			// 
			this.PodgladMenu.Index = 0;
			this.PodgladMenu.Text = "Podgląd wydruku";
			this.PodgladMenu.Click += new System.EventHandler(this.PodgladMenu_Click);
			// 
			// Zakladki
			// 
			this.Zakladki.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Zakladki.Multiline = true;
			this.Zakladki.Name = "Zakladki";
			this.Zakladki.TabIndex = 0;
			// 
			// MainForm
			// 
			this.ClientSize = new System.Drawing.Size(680, 720);
			this.Menu = this.mainMenu1;
			this.Name = "MainForm";
			this.Closed += new System.EventHandler(this.MainForm_Closed);
			this.ResumeLayout(false);
		}
		#endregion

		// Zbiera dane ze stron i opisuje badanie w raporcie.
		public Render Raport()
		{
			// GetData runs first so the report reflects what is on screen now, not what was last
			// stored.
			Modul.GetData();
			return Modul.Data.FillRender(new Render());
		}

		private void PodgladMenu_Click(object sender, System.EventArgs e)
		{
			PodgladWydruku podglad = new PodgladWydruku(Raport().Document);
			podglad.ShowDialog(this);
		}

		private void MainForm_Closed(object sender, System.EventArgs e)
		{
			Modul.Dispose();
		}

		/// <summary>
		/// Any page may be passed: only Page1 and PageSuma are touched, and their text is stored as
		/// plain strings under PiersiDataModule keys.
		/// </summary>
		public static void GetDodDane(AbstractDataModule data, Control page)
		{
			if (page is Page1)
			{
				Page1 p = (Page1)page;
				data[PiersiDataModule.LEKARZEKIER] = p.LekarzKierujacy.Text;
				data[PiersiDataModule.LEKARZEKONS] = p.LekarzKonsultujacy.Text;
				data[PiersiDataModule.INNEMATERIALY] = p.InneMaterialy.Text;
			}
			if (page is PageSuma)
			{
				PageSuma p = (PageSuma)page;
				data[PiersiDataModule.WNIOSKI] = p.Wnioski.Text;
				data[PiersiDataModule.INNE] = p.Inne.Text;
			}
		}

		/// <summary>
		/// Mirrors GetDodDane; GetString turns a missing value into an empty string.
		/// </summary>
		public static void SetDodDane(AbstractDataModule data, Control page)
		{
			if (page is Page1)
			{
				Page1 p = (Page1)page;
				p.LekarzKierujacy.Text = data.GetString(PiersiDataModule.LEKARZEKIER);
				p.LekarzKonsultujacy.Text = data.GetString(PiersiDataModule.LEKARZEKONS);
				p.InneMaterialy.Text = data.GetString(PiersiDataModule.INNEMATERIALY);
			}
			if (page is PageSuma)
			{
				PageSuma p = (PageSuma)page;
				p.Wnioski.Text = data.GetString(PiersiDataModule.WNIOSKI);
				p.Inne.Text = data.GetString(PiersiDataModule.INNE);
			}
		}
	}
}
