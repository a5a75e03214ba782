/*
 * Tests of the main window built around the breast module, each test creating a fresh Pomocnik
 * window that is never shown. Tests drive controls through Pomocnik.Kliknij or by setting Text,
 * then read the report as plain text. Pomocnik.Raport lays the report out on very wide pages so no
 * line wraps, while Pomocnik.Strony with width 451 gives real page breaks. The last test drives
 * Render directly to check wrapping, margins and paging.
 */
using System.Collections;
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Piersi;
using Lormebex.Printing;
using Xunit;

namespace Lormebex.Tests
{
	public class OknoTests
	{
		/// <summary>
		/// Signature from the app configuration; the first test requires it to be non-empty, and
		/// report tests expect it after "Badanie wykonał: " at the very end of the text.
		/// </summary>
		private static readonly string Podpis = ConfigurationManager.AppSettings["Podpis"];

		[Fact]
		public void StartPokazujeOsiemZakladekZDomyslnymiWartosciami()
		{
			Pomocnik p = new Pomocnik();
			PiersiControl c = p.Kontrolka;
			string[] nazwy = {"Dane badania", "Budowa", "Zmiany ogniskowe - sutek lewy", "Zmiany ogniskowe - sutek prawy", "Przewody mlekowe", "Doły pachowe", "Wskazania", "Podsumowanie"};
			Assert.Equal(nazwy, p.Okno.Zakladki.TabPages.Cast<TabPage>().Select(t => t.Text));
			// The tab control sits inside the module's control, so disposing the window below also
			// reaches the controls on the tabs.
			Assert.Same(c, p.Okno.Zakladki.Parent);
			Assert.True(c.Page2.LewyBudowa.radioButton1.Checked);
			Assert.True(c.Page2.PrawyBudowa.radioButton14.Checked);
			Assert.True(c.Page7.BrakZmianRadio.Checked);
			Assert.False(c.Page7.radioButtonInneTorbiele.Checked);
			Assert.True(c.Page6.NiezmienionaRadio.Checked);
			Assert.True(c.Page6.radioBirads0.Checked);
			Assert.False(string.IsNullOrEmpty(Podpis));
			Assert.Equal(Podpis, c.Page6.BadanieWykonal.Text);
			p.Okno.Dispose();
			Assert.True(c.Page3.SutekLewy.IsDisposed);
		}

		[Fact]
		public void MastektomiaIProtezaWylaczajaSutekIZmieniajaRaport()
		{
			Pomocnik p = new Pomocnik();
			PiersiControl c = p.Kontrolka;
			Budowa lewy = c.Page2.LewyBudowa, prawy = c.Page2.PrawyBudowa;
			// Mastectomy on the left disables that side's build and calcification groups, the left
			// nipple group on Page3 and the focal-change group on Page7, while Page8's group stays
			// enabled; a second click unchecks it and restores them.
			Pomocnik.Kliknij(lewy.Mastektomia);
			Assert.False(lewy.BudowaGroup.Enabled);
			Assert.False(lewy.ZwapnieniaGroup.Enabled);
			Assert.False(c.Page3.SutekLewyGroup.Enabled);
			Assert.False(c.Page7.ZmianyOgniskoweGroup.Enabled);
			Assert.True(c.Page8.ZmianyOgniskoweGroup.Enabled);
			Pomocnik.Kliknij(lewy.Mastektomia);
			Assert.False(lewy.Mastektomia.Checked);
			Assert.True(lewy.BudowaGroup.Enabled);
			Assert.True(c.Page3.SutekLewyGroup.Enabled);
			Assert.True(c.Page7.ZmianyOgniskoweGroup.Enabled);

			// With left mastectomy and right prosthesis, the left breast section holds only the
			// mastectomy line, the right one opens with the prosthesis text typed below, and the
			// report has no milk-duct section at all.
			Pomocnik.Kliknij(lewy.Mastektomia);
			Pomocnik.Kliknij(prawy.Proteza);
			Assert.True(prawy.textBoxProteza.Enabled);
			prawy.textBoxProteza.Text = "silikonowa";
			string raport = p.Raport();
			Assert.Contains("Sutek lewy\n   Stan po mastektomii\nSutek prawy\n   Obecna proteza: silikonowa\n", raport);
			Assert.DoesNotContain("Przewody mlekowe", raport);
		}

		[Fact]
		public void PodgladDomyslnegoBadaniaToJednaStronaOdNazwyDoPodpisu()
		{
			Pomocnik p = new Pomocnik();
			// At width 451 the default exam fits on one page; Tekst joins each line's words and
			// indents lines that start right of X 72.
			ArrayList strony = Pomocnik.Strony(p.Okno.Raport(), 451);
			Assert.Single(strony);
			string strona = Pomocnik.Tekst((ArrayList)strony[0]);
			Assert.StartsWith("Sonomammografia\n", strona);
			Assert.Contains("Sutek lewy\n   Budowa: sutek o budowie gruczołowej\n", strona);
			Assert.Contains("Skala BI-RADS: 0", strona);
			Assert.EndsWith("Badanie wykonał: " + Podpis, strona);
		}

		[Fact]
		public void DlugiRaportPrzechodziNaDrugaStrone()
		{
			Pomocnik p = new Pomocnik();
			Page7 strona = p.Kontrolka.Page7;
			Pomocnik.Kliknij(strona.ZmianyRadio);
			// Fifteen Plus clicks add fifteen focal changes, enough text to push the report past
			// one 697-point page; the title must still open the first page and the signature close
			// the last.
			for (int i = 0; i < 15; i++)
				Pomocnik.Kliknij(strona.ZmianySelector.Plus);
			ArrayList strony = Pomocnik.Strony(p.Okno.Raport(), 451);
			Assert.True(strony.Count >= 2);
			Assert.StartsWith("Sonomammografia\n", Pomocnik.Tekst((ArrayList)strony[0]));
			Assert.EndsWith("Badanie wykonał: " + Podpis, Pomocnik.Tekst((ArrayList)strony[strony.Count - 1]));
		}

		[Fact]
		public void DaneZPierwszejIOstatniejStronyDrukujaSieZEtykietami()
		{
			Pomocnik p = new Pomocnik();
			PiersiControl c = p.Kontrolka;
			c.Page1.LekarzKierujacy.Text = "dr Adamski";
			c.Page1.LekarzKonsultujacy.Text = "dr Borowa";
			c.Page1.InneMaterialy.Text = "mammografia z 2025";
			c.PageSuma.Wnioski.Text = "zmiana łagodna";
			c.PageSuma.Inne.Text = "kontrola za rok";
			string raport = p.Raport();
			// Labelled fields print in this fixed order, Page1 and PageSuma fields interleaved,
			// right before the signature line.
			Assert.Contains("Inne materiały: mammografia z 2025\nLekarz konsultujący: dr Borowa\nWnioski: zmiana łagodna\nInne: kontrola za rok\nLekarz kierujący: dr Adamski\nBadanie wykonał: ", raport);
		}

		[Fact]
		public void OpisStopniaBiRadsDrukujeSieWedlugUstawien()
		{
			Pomocnik p = new Pomocnik();
			// Firma.printBiradsDescription is static and shared by every test, so its value is
			// saved here and restored in finally even when an assert fails.
			bool ustawienie = Firma.printBiradsDescription;
			try
			{
				Firma.printBiradsDescription = false;
				Assert.Contains("Skala BI-RADS: 0\n", p.Raport());
				Firma.printBiradsDescription = true;
				Assert.Contains("Skala BI-RADS: 0 - ocena końcowa niekompletna(wymaga dodatkowych badań obrazowych", p.Raport());
			}
			finally
			{
				Firma.printBiradsDescription = ustawienie;
			}
		}

		[Fact]
		public void TekstLamieSieNaSzerokosciWMarginesieIPrzechodziNaNowaStrone()
		{
			Render render = new Render();
			render.Write("Wstęp: ");
			// SetMargin after the label makes wrapped lines start at the X of the first word after
			// the label; ResetMargin after NewLine puts the next word back at X 72.
			render.SetMargin();
			for (int i = 0; i < 400; i++)
				render.Write("słowo ");
			// The non-breaking space keeps "dwa mm" as one word, so it is never split across
			// lines.
			render.Write("dwa\u00A0mm");
			render.NewLine();
			render.ResetMargin();
			render.Write("Koniec");

			ArrayList strony = Pomocnik.Strony(render, 200);
			Assert.True(strony.Count >= 2);
			Render.Slowo wstep = (Render.Slowo)((ArrayList)strony[0])[0];
			Render.Slowo pierwsze = (Render.Slowo)((ArrayList)strony[0])[1];
			ArrayList ostatnia = (ArrayList)strony[strony.Count - 1];
			Render.Slowo koniec = (Render.Slowo)ostatnia[ostatnia.Count - 1];
			foreach (ArrayList strona in strony)
			{
				// Every page starts at the top of the layout rectangle from Strony, Y 72.
				Assert.Equal(72, ((Render.Slowo)strona[0]).Y);
				foreach (Render.Slowo s in strona)
				{
					// Words start at or right of the margin, with 0.1 absorbing float rounding,
					// except the label before it and the word after ResetMargin; all start left of
					// 72 + 200 = 272, the rectangle's right edge.
					Assert.True(s.X + 0.1 >= pierwsze.X || s == wstep || s == koniec);
					Assert.True(s.X < 272);
				}
			}
			Assert.Equal("dwa\u00A0mm", ((Render.Slowo)ostatnia[ostatnia.Count - 2]).Tekst);
			Assert.Equal(72, koniec.X);
			Assert.Equal("Koniec", koniec.Tekst);
		}
	}
}
