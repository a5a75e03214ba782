using System;
using System.Collections;
using System.Drawing;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Piersi;
using Lormebex.Printing;

namespace Lormebex.Tests
{
	// Okno programu z modułem, jak je składa Main, bez pokazywania.
	public class Pomocnik
	{
		public MainForm Okno = new MainForm(new PiersiModule());

		public PiersiControl Kontrolka
		{
			get { return (PiersiControl)Okno.Modul.Control; }
		}

		// Kliknięcie użytkownika w kontrolkę (PerformClick pod Mono pomija niepokazane okno).
		public static void Kliknij(Control c)
		{
			c.GetType().GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
		}

		// Strony A4 z marginesem cala, w punktach, jak przy druku.
		public static ArrayList Strony(Render render, float szerokosc)
		{
			Graphics g = Graphics.FromImage(new Bitmap(1, 1));
			g.PageUnit = GraphicsUnit.Point;
			return render.Layout(g, new RectangleF(72, 72, szerokosc, 697));
		}

		// Tekst strony: słowa jednej linii razem, linie oddzielone "\n", linia od marginesu wcięta "   ".
		public static string Tekst(ArrayList slowa)
		{
			StringBuilder tekst = new StringBuilder();
			float y = -1;
			foreach (Render.Slowo s in slowa)
			{
				if (y >= 0 && s.Y != y)
					tekst.Append(s.X > 72 ? "\n   " : "\n");
				tekst.Append(s.Tekst);
				y = s.Y;
			}
			return tekst.ToString().Replace('\u00A0', ' ');
		}

		// Cały raport z "Podgląd wydruku", na stronach tak szerokich, że żadna linia się nie łamie.
		public string Raport()
		{
			StringBuilder tekst = new StringBuilder();
			foreach (ArrayList strona in Strony(Okno.Raport(), 5000))
				tekst.Append(Tekst(strona)).Append("\n");
			return tekst.ToString();
		}
	}
}
