/*
 * Tests of per-breast findings: focal changes on Page7 and Page8, milk ducts on Page3 and the left
 * axilla on Page4, and how Page7's changes feed the indication lists on Page6. Each test builds a
 * fresh Pomocnik window, fills controls through Kliknij and Text, and matches exact fragments of
 * the unwrapped report text. Spacing, punctuation and line indentation in the expected strings
 * therefore matter.
 */
using System.Linq;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Piersi;
using Xunit;

namespace Lormebex.Tests
{
	public class ZmianyTests
	{
		/// <summary>
		/// Item captions as strings, so a list can be compared in order with an expected array.
		/// </summary>
		private static string[] Pozycje(CheckedListBox lista)
		{
			return lista.Items.Cast<object>().Select(o => o.ToString()).ToArray();
		}

		// "Zmiany ogniskowe" na stronie sutka lewego i dwie zmiany; pokazana zostaje druga.
		private static Page7 DwieZmiany(Pomocnik p)
		{
			Page7 strona = p.Kontrolka.Page7;
			Pomocnik.Kliknij(strona.ZmianyRadio);
			Pomocnik.Kliknij(strona.ZmianySelector.Plus);
			Pomocnik.Kliknij(strona.ZmianySelector.Plus);
			return strona;
		}

		[Fact]
		public void DwieZmianyOgniskoweDrukujaSieZeSwoimiWartosciami()
		{
			Pomocnik p = new Pomocnik();
			Page7 strona = DwieZmiany(p);
			ZmianyOgniskowe z = strona.ZmianyOgniskowe;
			// Only the second change, the one shown, is filled in; the first keeps its defaults.
			Pomocnik.Kliknij(z.PlynowaRadio);
			Assert.True(z.PlynowaPanel.Enabled);
			Pomocnik.Kliknij(z.radioButton6);
			// Values typed with a decimal comma print with a point: "12,5" becomes 12.5 mm and
			// "8,2" becomes 8.2.
			z.GlebokoscOdPowierzchni.Text = "12,5";
			z.WielkoscX.Text = "8,2";
			z.WielkoscY.Text = "8";
			Pomocnik.Kliknij(z.DopplerCheck);
			Assert.True(z.DopplerGroup.Enabled);
			Pomocnik.Kliknij(z.DopplerInneRadio);
			Assert.True(z.Doppler.Enabled);
			z.Doppler.Text = "przepływ w torebce";

			string raport = p.Raport();
			// The untouched first change prints as "lita" with depth 0 mm.
			Assert.Contains("Zmiany_ogniskowe:\n   1.Typ zmiany: lita. Lokalizacja: głebokość od powierzchni skóry 0 mm, ", raport);
			Assert.Contains("\n   2.Typ zmiany: płynowa, torbiel z gęstą treścią. Lokalizacja: głebokość od powierzchni skóry 12.5 mm, odległość od końca otoczki brodawki 0 mm, położenie w kwadrancie górnym zewnętrznym. Wymiary: 8.2 mm x 8 mm. ", raport);
			// The Doppler text ends the last change's entry, and the right breast section follows
			// right after it.
			Assert.Contains("Badanie dopplerowskie: przepływ w torebce. \nSutek prawy", raport);

			// Minus leaves one entry in DataList, and the report no longer has a second numbered
			// change.
			Pomocnik.Kliknij(strona.ZmianySelector.Minus);
			Assert.Equal(1, strona.ZmianySelector.DataList.Count);
			Assert.DoesNotContain("2.Typ zmiany", p.Raport());
		}

		[Fact]
		public void LiczneTorbieleProsteDrukujaSieZKomentarzem()
		{
			Pomocnik p = new Pomocnik();
			Page8 strona = p.Kontrolka.Page8;
			// The cysts comment prints after the build and calcification lines of the right
			// breast, so Page8 feeds the right breast section here.
			Pomocnik.Kliknij(strona.radioButtonInneTorbiele);
			strona.textBoxInneTorbieleKom.Text = "w obu kwadrantach górnych";
			Assert.Contains("Sutek prawy\n   Budowa: sutek o budowie gruczołowej\n   Zwapnienia : brak zwapnień\n   Liczne torbiele proste: w obu kwadrantach górnych\n", p.Raport());
		}

		[Fact]
		public void ListyWskazanIdaZaTypamiZmianIDrukujaWybranaZmiane()
		{
			Pomocnik p = new Pomocnik();
			Page6 wskazania = p.Kontrolka.Page6;
			Page7 strona = DwieZmiany(p);
			ZmianyOgniskowe z = strona.ZmianyOgniskowe;
			int zgloszenia = 0;
			// Counts ZmianyChanged events; one type click must raise exactly one.
			z.ZmianyChanged += delegate { zgloszenia++; };
			Pomocnik.Kliknij(z.PlynowaRadio);
			Assert.Equal(1, zgloszenia);
			// Both biopsy lists show every left change as "zmiana N (type)", while the emptying
			// list OproznienieL only has the liquid ones.
			Assert.Equal(new[] {"zmiana 1 (lita)", "zmiana 2 (płynowa)"}, Pozycje(wskazania.BiopsjaL));
			Assert.Equal(new[] {"zmiana 1 (lita)", "zmiana 2 (płynowa)"}, Pozycje(wskazania.BiopsjaGL));
			Assert.Equal(new[] {"zmiana 2 (płynowa)"}, Pozycje(wskazania.OproznienieL));

			// Going back to change 1 and changing its type relabels its entry in the lists at
			// once; turning it liquid adds it to OproznienieL, and choosing radioButton1 removes
			// it again.
			Pomocnik.Kliknij(strona.ZmianySelector.Poprzedni);
			Pomocnik.Kliknij(z.radioButton4);
			Assert.Equal(new[] {"zmiana 1 (zaburzenie architektoniki)", "zmiana 2 (płynowa)"}, Pozycje(wskazania.BiopsjaL));
			Pomocnik.Kliknij(z.PlynowaRadio);
			Assert.Equal(new[] {"zmiana 1 (płynowa)", "zmiana 2 (płynowa)"}, Pozycje(wskazania.OproznienieL));
			Pomocnik.Kliknij(z.radioButton1);
			Assert.Equal(new[] {"zmiana 2 (płynowa)"}, Pozycje(wskazania.OproznienieL));
			// OproznienieP stays empty because the right breast has no changes.
			Assert.Empty(Pozycje(wskazania.OproznienieP));

			// SetData on the module must not raise ZmianyChanged.
			zgloszenia = 0;
			p.Okno.Modul.SetData();
			Assert.Equal(0, zgloszenia);

			Pomocnik.Kliknij(wskazania.Biopsja);
			// Index 1 is "zmiana 2 (płynowa)" from the list above, the entry the indication line
			// then names.
			wskazania.BiopsjaL.SetItemChecked(1, true);
			Assert.Contains("Wskazania: należy wykonać biopsję cienkoigłową  ze zmiany w sutku lewym: zmiana 2 (płynowa)\n", p.Raport());
		}

		[Fact]
		public void ZmianaZapisanaJakoPlynowaWracaNaListeOproznienia()
		{
			Pomocnik p = new Pomocnik();
			Page6 wskazania = p.Kontrolka.Page6;
			Page7 strona = DwieZmiany(p);
			ZmianyOgniskowe z = strona.ZmianyOgniskowe;
			Pomocnik.Kliknij(z.PlynowaRadio);
			// Leaving change 2 and coming back reloads it from stored data; a type change on the
			// reloaded entry must still update OproznienieL both ways.
			Pomocnik.Kliknij(strona.ZmianySelector.Poprzedni);
			Pomocnik.Kliknij(strona.ZmianySelector.Nastepny);

			Pomocnik.Kliknij(z.radioButton2);
			Assert.Empty(Pozycje(wskazania.OproznienieL));
			Pomocnik.Kliknij(z.PlynowaRadio);
			Assert.Equal(new[] {"zmiana 2 (płynowa)"}, Pozycje(wskazania.OproznienieL));
		}

		[Fact]
		public void PrzewodyMlekoweDrukujaPoszerzenieIZmianyTkankowe()
		{
			Pomocnik p = new Pomocnik();
			SutekControl s = p.Kontrolka.Page3.SutekLewy;
			Pomocnik.Kliknij(s.PoszerzoneRadio);
			s.PoszerzoneSred.Text = "4";
			Pomocnik.Kliknij(s.radioButton1);
			Pomocnik.Kliknij(s.ZmianyRadio);
			Pomocnik.Kliknij(s.ZmianySelector.Plus);
			s.ZmianaSutka.GodzinaCombo.Text = "3";
			s.ZmianaSutka.Wielkosc.Text = "5";
			s.ZmianaSutka.Opis.Text = "brodawczak";
			// After Plus the ZmianaSutka fields show the new entry, so this write goes to change
			// 2; its empty hour and description are left out of its report line.
			Pomocnik.Kliknij(s.ZmianySelector.Plus);
			s.ZmianaSutka.Wielkosc.Text = "2";

			Assert.Contains("Przewody mlekowe - sutek lewy\n   poszerzone, średnicy 4 mm, brzegi nierówne\n   Zmiany_tkankowe_w_przewodzie: \n   Zmiana 1. godzina 3, wielkość 5 mm, brodawczak\n   Zmiana 2. wielkość 2 mm\nPrzewody mlekowe - sutek prawy", p.Raport());
		}

		[Fact]
		public void DolPachowyDrukujeWezlyZbiornikIKomentarz()
		{
			Pomocnik p = new Pomocnik();
			DolyPachowe d = p.Kontrolka.Page4.DolyPachoweLewe;
			// Checkbox and radio choices set the wording of the node line, and ZbiornikCheck
			// enables the fluid collection group.
			Pomocnik.Kliknij(d.checkBox2);
			d.Liczba.Text = "2";
			d.Dwubiegunowy.Text = "15";
			d.WOsi.Text = "8";
			Pomocnik.Kliknij(d.checkBox3);
			Pomocnik.Kliknij(d.radioButton4);
			Pomocnik.Kliknij(d.ZbiornikCheck);
			Assert.True(d.ZbiornikGroup.Enabled);
			Pomocnik.Kliknij(d.radioButton8);
			d.WymiarX.Text = "20";
			d.WymiarY.Text = "10";
			d.Komentarz.Text = "węzeł powiększony";

			// The free comment prints as its own indented line at the end of the left axilla
			// section.
			Assert.Contains("Doły pachowe - lewy\n   Węzły chłonne: widoczne, o_nieprawidłowej_echostrukturze:  liczba: 2,  wymiary pojedynczego węzła: dwubiegunowy 15 mm, w osi krótkiej 8 mm, unaczynienie (obraz dopplerowski): wnękowe\n   Zbiornik_płynu: gęstego, wymiary: 20 mm x 10 mm\n   węzeł powiększony\nDoły pachowe - prawy", p.Raport());
		}
	}
}
