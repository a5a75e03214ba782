/*
 * Checks how the form's pages store and restore data, along with its helper widgets. One test
 * fills fields on several pages and takes a snapshot with GetData. It then overwrites every field
 * and expects SetData to bring the snapshot back. The other tests cover the item selector's
 * buttons, the report text built from chosen options, radio index mapping and numeric box parsing.
 * Each test builds its own Pomocnik, so no state carries over between them.
 */
using System.Drawing;
using Lormebex.Common;
using Lormebex.Piersi;
using Xunit;

namespace Lormebex.Tests
{
	public class DaneTests
	{
		[Fact]
		public void WartosciZKazdejStronyWracajaPoGetDataISetData()
		{
			Pomocnik p = new Pomocnik();
			PiersiControl c = p.Kontrolka;
			c.Page1.LekarzKierujacy.Text = "dr Kowalski";
			Pomocnik.Kliknij(c.Page2.LewyBudowa.radioButton4);
			Pomocnik.Kliknij(c.Page2.PrawyBudowa.ZRozrostem);
			Pomocnik.Kliknij(c.Page3.SutekLewy.PoszerzoneRadio);
			c.Page3.SutekLewy.PoszerzoneSred.Text = "4";
			c.Page4.DolyPachowePrawe.Liczba.Text = "3";
			Pomocnik.Kliknij(c.Page6.radioButton2);
			Pomocnik.Kliknij(c.Page6.USG);
			c.Page6.InneWskazania.Text = "kontrola";
			Pomocnik.Kliknij(c.Page8.ZmianyRadio);
			Pomocnik.Kliknij(c.Page8.ZmianySelector.Plus);
			c.Page8.ZmianyOgniskowe.WielkoscX.Text = "7";
			c.PageSuma.Wnioski.Text = "bez zmian";
			// The snapshot is taken only after every value is set, and the next block changes each
			// field again. The asserts can therefore pass only if SetData restores the stored
			// values and not the leftover control state.
			p.Okno.Modul.GetData();

			c.Page1.LekarzKierujacy.Text = "";
			Pomocnik.Kliknij(c.Page2.LewyBudowa.radioButton1);
			Pomocnik.Kliknij(c.Page2.PrawyBudowa.ZRozrostem);
			Pomocnik.Kliknij(c.Page3.SutekLewy.NiePoszerzoneRadio);
			c.Page3.SutekLewy.PoszerzoneSred.Text = "0";
			c.Page4.DolyPachowePrawe.Liczba.Text = "0";
			Pomocnik.Kliknij(c.Page6.radioBirads0);
			Pomocnik.Kliknij(c.Page6.USG);
			c.Page6.InneWskazania.Text = "";
			Pomocnik.Kliknij(c.Page8.BrakZmianRadio);
			c.Page8.ZmianyOgniskowe.WielkoscX.Text = "0";
			c.PageSuma.Wnioski.Text = "";
			p.Okno.Modul.SetData();

			Assert.Equal("dr Kowalski", c.Page1.LekarzKierujacy.Text);
			Assert.True(c.Page2.LewyBudowa.radioButton4.Checked);
			Assert.False(c.Page2.LewyBudowa.radioButton1.Checked);
			Assert.True(c.Page2.PrawyBudowa.ZRozrostem.Checked);
			Assert.True(c.Page3.SutekLewy.PoszerzoneRadio.Checked);
			Assert.Equal("4", c.Page3.SutekLewy.PoszerzoneSred.Text);
			Assert.Equal("3", c.Page4.DolyPachowePrawe.Liczba.Text);
			Assert.True(c.Page6.radioButton2.Checked);
			Assert.True(c.Page6.USG.Checked);
			Assert.Equal("kontrola", c.Page6.InneWskazania.Text);
			Assert.True(c.Page8.ZmianyRadio.Checked);
			Assert.Equal("7", c.Page8.ZmianyOgniskowe.WielkoscX.Text);
			Assert.Equal("bez zmian", c.PageSuma.Wnioski.Text);
		}

		[Fact]
		public void SelektorPrzegladaZmianyZKazdaJejWlasnymiWartosciami()
		{
			Pomocnik p = new Pomocnik();
			Page7 strona = p.Kontrolka.Page7;
			Pomocnik.Kliknij(strona.ZmianyRadio);
			// Plus adds a change entry and shows its values in the ZmianyOgniskowe editor.
			Pomocnik.Kliknij(strona.ZmianySelector.Plus);
			strona.ZmianyOgniskowe.WielkoscX.Text = "11";
			// A second Plus shows a new entry whose size starts at "0", so the "11" must have been
			// kept with the first entry.
			Pomocnik.Kliknij(strona.ZmianySelector.Plus);
			Assert.Equal("0", strona.ZmianyOgniskowe.WielkoscX.Text);
			strona.ZmianyOgniskowe.WielkoscX.Text = "22";

			Pomocnik.Kliknij(strona.ZmianySelector.Poprzedni);
			Assert.Equal("11", strona.ZmianyOgniskowe.WielkoscX.Text);
			// The counter reads current/total with 1-based numbering, so going back to the first
			// of two entries shows "1/2".
			Assert.Equal("1/2", strona.ZmianySelector.Numer.Text);
			Pomocnik.Kliknij(strona.ZmianySelector.Nastepny);
			Assert.Equal("22", strona.ZmianyOgniskowe.WielkoscX.Text);
		}

		[Fact]
		public void SelektorTrzymaLimitAPoUsunieciuPokazujeSasiada()
		{
			Pomocnik p = new Pomocnik();
			Page7 strona = p.Kontrolka.Page7;
			ItemSelector selektor = strona.ZmianySelector;
			// UpBorder caps the list at two entries, so the third Plus below leaves the count at
			// 2.
			selektor.UpBorder = 2;
			Pomocnik.Kliknij(strona.ZmianyRadio);
			Pomocnik.Kliknij(selektor.Plus);
			strona.ZmianyOgniskowe.WielkoscX.Text = "11";
			Pomocnik.Kliknij(selektor.Plus);
			Pomocnik.Kliknij(selektor.Plus);
			Assert.Equal(2, selektor.DataList.Count);

			// Removing the second entry moves to the remaining first one, so its stored "11" is
			// shown again.
			Pomocnik.Kliknij(selektor.Minus);
			Assert.Equal(1, selektor.CurrentItem);
			Assert.Equal("11", strona.ZmianyOgniskowe.WielkoscX.Text);
			Pomocnik.Kliknij(selektor.Minus);
			// This third Minus is clicked on an already empty list, and the list is expected to
			// stay empty with the counter at "0/0".
			Pomocnik.Kliknij(selektor.Minus);
			Assert.Equal(0, selektor.DataList.Count);
			Assert.Equal("0/0", selektor.Numer.Text);
		}

		[Fact]
		public void NumeryRadiowIPolWyboruDrukujaSieWRaporcie()
		{
			Pomocnik p = new Pomocnik();
			Page6 strona = p.Kontrolka.Page6;
			Pomocnik.Kliknij(strona.radioButton2);
			Pomocnik.Kliknij(strona.USG);
			Pomocnik.Kliknij(strona.Mammografia);
			Pomocnik.Kliknij(strona.InneRadio);
			strona.Inne.Text = "zaczerwieniona";
			strona.InneWskazania.Text = "Kontrola u chirurga.";

			// The report is expected to print the two checked boxes as one comma-separated
			// Wskazania line, with the free-text note on its own line after it.
			string raport = p.Raport();
			Assert.Contains("Skóra nad sutkami zaczerwieniona\n", raport);
			Assert.Contains("Skala BI-RADS: 4b", raport);
			Assert.Contains("Wskazania: następne USG za sześć miesięcy, należy wykonać kontrolną mammografię\nKontrola u chirurga.\n", raport);
		}

		[Fact]
		public void RadioLiczySieOdOstatnioDodanegoTylkoWsrodBezposrednichDzieci()
		{
			ZmianyOgniskowe z = new ZmianyOgniskowe();
			ZmianyOgniskoweDataModule dane = new ZmianyOgniskoweDataModule();
			z.radioButton5.Checked = true;
			// Checking radioButton5 still reads as 0, so that button is not counted as one of the
			// group's options.
			Assert.Equal(0, dane.GetRadioData(z.TypZmianyGroup));
			// Index 5 selects PlynowaRadio and also enables its panel, and index 0 clears the
			// selection again.
			dane.SetRadioData(5, z.TypZmianyGroup);
			Assert.True(z.PlynowaRadio.Checked);
			Assert.True(z.PlynowaPanel.Enabled);
			Assert.Equal(5, dane.GetRadioData(z.TypZmianyGroup));
			dane.SetRadioData(0, z.TypZmianyGroup);
			Assert.False(z.PlynowaRadio.Checked);
			Assert.Equal(0, dane.GetRadioData(z.TypZmianyGroup));
		}

		[Fact]
		public void PoleLiczbyPrzyjmujePrzecinekIKropkeAZlyTekstBarwi()
		{
			ZmianyOgniskowe z = new ZmianyOgniskowe();
			NumericTextBox pole = z.GlebokoscOdPowierzchni;
			// Both a comma and a dot are accepted as the decimal separator.
			pole.Text = "12,5";
			Assert.Equal(12.5, pole.DoubleValue);
			Assert.Equal(pole.DefaultBgColor, pole.BackColor);
			pole.Text = "12.5";
			Assert.Equal(12.5, pole.DoubleValue);
			// Text that does not parse gives 0 and switches the background to InvalidValueColor.
			pole.Text = "12 mm";
			Assert.Equal(0, pole.DoubleValue);
			Assert.Equal(pole.InvalidValueColor, pole.BackColor);

			// The Liczba box from DolyPachowe rejects a fractional value and marks it invalid.
			NumericTextBox calkowite = new DolyPachowe().Liczba;
			calkowite.Text = "2,5";
			Assert.Equal(calkowite.InvalidValueColor, calkowite.BackColor);
		}
	}
}
