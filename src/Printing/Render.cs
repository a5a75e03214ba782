/*
 * Records report text as a list of commands and lays it out only when printing. Write, NewLine,
 * Font and the margin calls append to one command list in call order. Layout replays that list on
 * a Graphics: it splits text into words, wraps them at the right edge and breaks pages at the
 * bottom. Document_PrintPage lays the report out once per print job and draws one page per call.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using System.Text.RegularExpressions;

namespace Lormebex.Printing
{
	/// <summary>
	/// Tekst raportu: zapisuje polecenia Write, NewLine, Font i marginesy, a przy druku składa je w strony.
	/// Słowa łamią się na szerokości strony (spacja niełamliwa "\u00A0" nie łamie), strony na jej dole.
	/// </summary>
	public class Render
	{
		public static Font DefaultFont = new Font("Arial", 10F);
		public static Font DefaultBoldFont = new Font("Arial", 10F, FontStyle.Bold);
		public static Font DefaultUnderlineFont = new Font("Arial", 10F, FontStyle.Underline);
		public static Font DefaultFontMin = new Font("Arial", 8F);

		private enum Polecenie { NowaLinia, UstawMargines, PrzywrocMargines }

		// Słowo na stronie: tekst, czcionka i miejsce.
		public class Slowo
		{
			public string Tekst;
			public Font Czcionka;
			public float X, Y;

			public Slowo(string tekst, Font czcionka, float x, float y)
			{
				Tekst = tekst;
				Czcionka = czcionka;
				X = x;
				Y = y;
			}
		}

		public PrintDocument Document = new PrintDocument();
		/// <summary>
		/// Holds strings, Font objects and Polecenie values in call order; Layout casts any other
		/// entry to Polecenie, so nothing else may be added here.
		/// </summary>
		private ArrayList polecenia = new ArrayList();
		/// <summary>
		/// Pages produced by Layout, kept from the first PrintPage call of a job until the last
		/// one; strona is the index of the next page to draw.
		/// </summary>
		private ArrayList strony;
		private int strona;
		private StringFormat format = new StringFormat(StringFormat.GenericTypographic);

		public Render()
		{
			// Trailing spaces are counted when measuring, so advancing x by a word together with
			// its space includes the gap before the next word.
			format.FormatFlags |= StringFormatFlags.MeasureTrailingSpaces;
			Document.PrintPage += new PrintPageEventHandler(Document_PrintPage);
		}

		public void Write(string text)
		{
			// Line breaks become NewLine commands: "a\r\nb" adds "a", NowaLinia, "b".
			string[] linie = text.Replace("\r", "").Split('\n');
			for (int i = 0; i < linie.Length; i++)
			{
				if (i > 0)
					NewLine();
				polecenia.Add(linie[i]);
			}
		}

		public void NewLine()
		{
			polecenia.Add(Polecenie.NowaLinia);
		}

		public void Font(Font font)
		{
			polecenia.Add(font);
		}

		// Następne linie zaczynają się tam, gdzie teraz stoi tekst.
		public void SetMargin()
		{
			polecenia.Add(Polecenie.UstawMargines);
		}

		// Wraca do marginesu sprzed SetMargin.
		public void ResetMargin()
		{
			polecenia.Add(Polecenie.PrzywrocMargines);
		}

		// Składa raport w strony (listy słów) w obszarze druku.
		public ArrayList Layout(Graphics g, RectangleF obszar)
		{
			ArrayList wynik = new ArrayList();
			ArrayList slowa = new ArrayList();
			wynik.Add(slowa);
			Stack marginesy = new Stack();
			Font czcionka = DefaultFont;
			// Line height comes from DefaultFont and stays the same whatever font later commands
			// set.
			float wysokosc = DefaultFont.GetHeight(g);
			float margines = obszar.Left, x = obszar.Left, y = obszar.Top;
			foreach (object p in polecenia)
			{
				if (p is Font)
					czcionka = (Font)p;
				else if (p is string)
				{
					// The lookbehind splits after each space and keeps the space: "ab cd" gives
					// "ab " and "cd". A trailing space or an empty string yields an empty piece,
					// which is skipped below.
					foreach (string slowo in Regex.Split((string)p, "(?<= )"))
					{
						if (slowo == "")
							continue;
						float szerokosc = g.MeasureString(slowo.TrimEnd(' '), czcionka, PointF.Empty, format).Width;
						// Fit is judged without the trailing space. A word wraps only when x is
						// past the margin, so a word wider than the line is placed at the margin
						// and overflows rather than leaving an empty line above it.
						if (x + szerokosc > obszar.Right && x > margines)
						{
							x = margines;
							y += wysokosc;
						}
						// A new page starts only when the current one already holds words; the
						// word keeps its x and moves to the top.
						if (y + wysokosc > obszar.Bottom && slowa.Count > 0)
						{
							slowa = new ArrayList();
							wynik.Add(slowa);
							y = obszar.Top;
						}
						slowa.Add(new Slowo(slowo, czcionka, x, y));
						x += g.MeasureString(slowo, czcionka, PointF.Empty, format).Width;
					}
				}
				else if ((Polecenie)p == Polecenie.NowaLinia)
				{
					// NewLine does not break the page itself; the next word does, at the check
					// above.
					x = margines;
					y += wysokosc;
				}
				else if ((Polecenie)p == Polecenie.UstawMargines)
				{
					// The old margin is pushed for ResetMargin, and the margin becomes the current
					// x, so later lines indent to where the text now stands.
					marginesy.Push(margines);
					margines = x;
				}
				else
				{
					// At a line start x also moves back to the outer margin. Each ResetMargin
					// needs an earlier SetMargin still on the stack, or Peek and Pop throw on the
					// empty stack.
					if (x == margines)
						x = (float)marginesy.Peek();
					margines = (float)marginesy.Pop();
				}
			}
			return wynik;
		}

		private void Document_PrintPage(object sender, PrintPageEventArgs e)
		{
			// Składa i rysuje w punktach (1/72 cala); MarginBounds jest w setnych częściach cala.
			e.Graphics.PageUnit = GraphicsUnit.Point;
			if (strony == null)
			{
				Rectangle m = e.MarginBounds;
				// Example: a 100-unit margin, one inch, becomes 72 points.
				strony = Layout(e.Graphics, new RectangleF(m.X * 0.72F, m.Y * 0.72F, m.Width * 0.72F, m.Height * 0.72F));
				strona = 0;
			}
			foreach (Slowo s in (ArrayList)strony[strona])
				e.Graphics.DrawString(s.Tekst, s.Czcionka, Brushes.Black, s.X, s.Y, format);
			strona++;
			e.HasMorePages = strona < strony.Count;
			// Clearing the pages after the last one makes the next print lay out again, so
			// commands added in the meantime are included.
			if (!e.HasMorePages)
				strony = null;
		}
	}
}
