/*
 * Holds the fields of one focal breast lesion under string keys, copies them between a
 * ZmianyOgniskowe control and that store, and writes them out as a Polish report paragraph.
 * Initialize fills in defaults, GetData reads the control into the store, SetData pushes stored
 * values back onto the control, and FillRender turns the store into text. Millimetre values are
 * stored as rounded integers in hundredths and divided by 100 whenever they are shown or written.
 * Radio groups are stored as integer choices, and FillRender resolves them into phrases through
 * the Strings.Piersi tables.
 */
using System.Text;
using Lormebex.Printing;

namespace Lormebex.Piersi
{
	public class ZmianyOgniskoweDataModule : AbstractDataModule
	{
		/// <summary>
		/// Each constant below is an indexer key into the module's store, so the same key links
		/// Initialize, GetData, SetData and FillRender.
		/// </summary>
		public static readonly string POLOZENIE_KEY = "polozenie";
		public static readonly string GODZINA_KEY= "godzina";
		public static readonly string GLEBOKOSC_KEY = "gleb";
		public static readonly string ODLEGLOSC_KEY = "odl";

		public static readonly string BRZEGI_KEY = "brzegi";
		public static readonly string CIEN_KEY = "cien";
		public static readonly string ECHA_WEWNETRZNE_KEY = "echa";
		public static readonly string ECHOGENICZNOSC_KEY = "echogen";
		public static readonly string UCISK_NA_KSZTALT_KEY = "uksztalt";
		public static readonly string DOPPLER_KEY = "doppl";
		public static readonly string DOPPLER_INNY_KEY = "doppl_inne";
		public static readonly string INNE_KEY = "inne";

		public static readonly string ZMIANA_KEY="zmiana";
		public static readonly string ZMIANA_PLYNOWA_KEY = "zmiana_plyn";

		public static readonly string WIELKOSC_X_KEY = "wiel_x";
		public static readonly string WIELKOSC_Y_KEY = "wiel_y";
		public static readonly string WIELKOSC_Z_KEY = "wiel_z";
		public static readonly string OBJETOSC_KEY = "obj";

		public static readonly string DOPPLER_OB_KEY = "doppl_ob";

		public static readonly string BIOPSJA_OB = "biopsja_ob";
		public static readonly string BIOPSJA_G_OB = "biopsja_g_ob";
		public static readonly string OPROZNIENIE_OB = "oproznienie_ob";

		public ZmianyOgniskoweDataModule()
		{
			name = "ZmianaOgniskowaPiersi";

		}


		/// <summary>
		/// Defaults: radio choices start at 1, measurements at 0, free text at "" and checkbox
		/// flags at false, so every key has a value before SetData or FillRender reads it.
		/// </summary>
		public override void Initialize()
		{
			base.Initialize();
			this[POLOZENIE_KEY] = 1;
			this[GODZINA_KEY] = "";
			this[GLEBOKOSC_KEY] = 0;
			this[ODLEGLOSC_KEY] = 0;
			this[BRZEGI_KEY] = 1;
			this[CIEN_KEY] = 1;
			this[ECHA_WEWNETRZNE_KEY] = 1;
			this[ECHOGENICZNOSC_KEY] = 1;
			this[UCISK_NA_KSZTALT_KEY] = 1;
			this[DOPPLER_KEY] = 1;
			this[DOPPLER_INNY_KEY] = "";
			this[INNE_KEY] = "";
			this[ZMIANA_KEY] = 1;
			this[ZMIANA_PLYNOWA_KEY] = 1;
			this[WIELKOSC_X_KEY] = 0;
			this[WIELKOSC_Y_KEY] = 0;
			this[WIELKOSC_Z_KEY] = 0;
			this[OBJETOSC_KEY] = "";
			this[DOPPLER_OB_KEY] = false;
			this[BIOPSJA_OB] = false;
			this[BIOPSJA_G_OB] = false;
			this[OPROZNIENIE_OB] = false;
		}

		public override void GetData(System.Windows.Forms.Control control)
		{
			// Any other control type is ignored and the store is left unchanged.
			if (control is Piersi.ZmianyOgniskowe)
			{
				ZmianyOgniskowe form = (ZmianyOgniskowe)control;

				this[POLOZENIE_KEY] = GetRadioData(form.LokalizacjaGroup);
				this[GODZINA_KEY] = form.GodzinaCombo.Text;
				// Lengths are kept in hundredths of a millimetre, so two decimals survive the
				// round trip; for example, 12.34 becomes 1234 and is shown again as 12.34.
				this[GLEBOKOSC_KEY] = (int)System.Math.Round(form.GlebokoscOdPowierzchni.DoubleValue * 100d);
				this[ODLEGLOSC_KEY] = (int)System.Math.Round(form.Odleglosc.DoubleValue * 100d);
				this[BRZEGI_KEY] = GetRadioData(form.BrzegiGroup);
				this[CIEN_KEY] = GetRadioData(form.ZjawiskoAkustyczneGroup);
				this[ECHA_WEWNETRZNE_KEY] = GetRadioData(form.WzorzecEchGroup);
				this[ECHOGENICZNOSC_KEY] = GetRadioData(form.EchogenicznoscGroup);
				this[UCISK_NA_KSZTALT_KEY] = GetRadioData(form.WplywUciskuGroup);
				this[DOPPLER_KEY] = GetRadioData(form.DopplerGroup);
				this[DOPPLER_INNY_KEY] = form.Doppler.Text;
				this[INNE_KEY] = form.Inne.Text;
				this[ZMIANA_KEY] = GetRadioData(form.TypZmianyGroup);
				// The fluid sub-type is read even when a different lesion type is chosen;
				// FillRender only prints it when the type is 5.
				this[ZMIANA_PLYNOWA_KEY] = GetRadioData(form.PlynowaPanel);
				this[WIELKOSC_X_KEY] = (int)System.Math.Round(form.WielkoscX.DoubleValue * 100d);
				this[WIELKOSC_Y_KEY] = (int)System.Math.Round(form.WielkoscY.DoubleValue * 100d);
				this[WIELKOSC_Z_KEY] = (int)System.Math.Round(form.WielkoscZ.DoubleValue * 100d);
				this[OBJETOSC_KEY] = form.Objetosc.Text;
				this[DOPPLER_OB_KEY] = form.DopplerCheck.Checked;
			}
		}

		public override void SetData(System.Windows.Forms.Control control)
		{
			// Like GetData, this does nothing unless the control is a ZmianyOgniskowe.
			if (control is Piersi.ZmianyOgniskowe)
			{
				ZmianyOgniskowe form = (ZmianyOgniskowe)control;

				SetRadioData(POLOZENIE_KEY ,form.LokalizacjaGroup);
				form.GodzinaCombo.Text = GetString(GODZINA_KEY);
				// Reverses the ×100 scaling from GetData and formats with INV, so a stored 1234
				// appears as "12.34".
				form.GlebokoscOdPowierzchni.Text = (GetInt(GLEBOKOSC_KEY) / 100d).ToString(INV);
				form.Odleglosc.Text = (GetInt(ODLEGLOSC_KEY) / 100d).ToString(INV);
				SetRadioData(GetInt(BRZEGI_KEY), form.BrzegiGroup);
				SetRadioData(GetInt(CIEN_KEY), form.ZjawiskoAkustyczneGroup);
				SetRadioData(GetInt(ECHA_WEWNETRZNE_KEY), form.WzorzecEchGroup);
				SetRadioData(GetInt(ECHOGENICZNOSC_KEY), form.EchogenicznoscGroup);
				SetRadioData(GetInt(UCISK_NA_KSZTALT_KEY), form.WplywUciskuGroup);
				SetRadioData(DOPPLER_KEY, form.DopplerGroup);
				form.Doppler.Text = GetString(DOPPLER_INNY_KEY);
				form.Inne.Text = GetString(INNE_KEY);
				SetRadioData(ZMIANA_KEY, form.TypZmianyGroup);
				SetRadioData(ZMIANA_PLYNOWA_KEY, form.PlynowaPanel);
				form.WielkoscX.Text = (GetInt(WIELKOSC_X_KEY) / 100d).ToString(INV);
				form.WielkoscY.Text = (GetInt(WIELKOSC_Y_KEY) / 100d).ToString(INV);
				form.WielkoscZ.Text = (GetInt(WIELKOSC_Z_KEY) / 100d).ToString(INV);
				form.Objetosc.Text = GetString(OBJETOSC_KEY);
				form.DopplerCheck.Checked = GetBool(DOPPLER_OB_KEY);
			}
		}

		public override Render FillRender(Render render)
		{
			render.Write("Typ zmiany: ");

			// The lesion type selects its phrase from TYP_ZMIANY; the value 5 additionally appends
			// the fluid sub-type from its own table.
			int val = GetInt(ZMIANA_KEY);
			render.Write(Strings.GetString(val, Strings.Piersi.TYP_ZMIANY));

			if (val == 5)
			{
				val = GetInt(ZMIANA_PLYNOWA_KEY);
				render.Write(", " + Strings.GetString(val, Strings.Piersi.TYP_ZMIANY_PLYN));
			}

			render.Write(". ");

			render.Write("Lokalizacja: ");

			string godzina = GetString(GODZINA_KEY);
			// The clock position is omitted entirely when empty, while depth and distance below
			// are always written, even when 0.
			if (!Empty(godzina))
			{
				render.Write("godzina " + godzina + ", ");
			}

			// The non-breaking space keeps each number on the same line as its "mm" unit.
			render.Write("głebokość od powierzchni skóry " + (GetInt(GLEBOKOSC_KEY) / 100d).ToString(INV) + "\u00A0mm, ");

			render.Write("odległość od końca otoczki brodawki " + (GetInt(ODLEGLOSC_KEY) / 100d).ToString(INV) + "\u00A0mm, ");

			render.Write("położenie " + Strings.GetString(GetInt(POLOZENIE_KEY), Strings.Piersi.POLOZENIE_ZMIANY));
			render.Write(". ");


			// The dimensions sentence is skipped when EmptyAll reports all three size keys empty;
			// otherwise X and Y are always printed, even if one of them is 0.
			if (!EmptyAll(new string[] { WIELKOSC_X_KEY, WIELKOSC_Y_KEY, WIELKOSC_Z_KEY }))
			{				
				render.Write("Wymiary: " + (GetInt(WIELKOSC_X_KEY) / 100d).ToString(INV) + "\u00A0mm\u00A0x\u00A0");				

				render.Write((GetInt(WIELKOSC_Y_KEY) / 100d).ToString(INV) + "\u00A0mm" );

				// The third dimension and the volume come as a pair: without Z, no volume is
				// written. The volume is the stored text, not computed from X, Y and Z.
				if (!EmptyVal(WIELKOSC_Z_KEY))
				{
					render.Write("\u00A0x\u00A0" + (GetInt(WIELKOSC_Z_KEY) / 100d).ToString(INV) + "\u00A0mm");

					render.Write(", objętość: " + GetString(OBJETOSC_KEY) + "\u00A0cm³");
				}

				render.Write(". ");
			}

			render.Write("Brzegi: ");
			val = GetInt(BRZEGI_KEY);
			render.Write(Strings.GetString(val, Strings.Piersi.BRZEGI));
			// Resets the font after the margins phrase, and likewise after the shadow and
			// echo-pattern phrases below, before the closing ". ".
			render.Font(Render.DefaultFont);
			render.Write(". ");

			render.Write("Cień akustyczny poniżej zmiany: ");
			val = GetInt(CIEN_KEY);
			render.Write(Strings.GetString(val, Strings.Piersi.CIEN));
			render.Font(Render.DefaultFont);
			render.Write(". ");

			render.Write("Wzorzec ech wewnętrznych: ");
			val = GetInt(ECHA_WEWNETRZNE_KEY);
			render.Write(Strings.GetString(val, Strings.Piersi.ECHA_WEWNETRZNE));
			render.Font(Render.DefaultFont);
			render.Write(". ");

			render.Write("Echogeniczność: ");
			val = GetInt(ECHOGENICZNOSC_KEY);
			render.Write(Strings.GetString(val, Strings.Piersi.ECHOGENICZNOSC));
			render.Write(". ");

			render.Write("Wpływ ucisku na kształt zmiany: ");
			val = GetInt(UCISK_NA_KSZTALT_KEY);
			render.Write(Strings.GetString(val, Strings.Piersi.UCISK_NA_KSZTALT));
			render.Write(". ");

			// The Doppler sentence is written only when the Doppler checkbox was ticked.
			if (GetBool(DOPPLER_OB_KEY)) 
			{
				render.Write("Badanie dopplerowskie: ");
				val = GetInt(DOPPLER_KEY);
				// Choice 4 prints the free-text Doppler description instead of a table phrase.
				if (val != 4)
				{
					render.Write(Strings.GetString(val, Strings.Piersi.DOPPLER));
				}
				else
				{
					render.Write(GetString(DOPPLER_INNY_KEY));
				}

				render.Write(". ");
			}


			// Free-text remarks are appended as their own sentence only when not empty.
			if (!EmptyVal(INNE_KEY))
			{
				render.Write(GetString(INNE_KEY));
				render.Write(". ");
			}

			// Ends the paragraph with a line break and returns the same render object so callers
			// can keep writing to it.
			render.NewLine();

			return render;
		}
	}
}
