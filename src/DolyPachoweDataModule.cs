/*
 * Keeps the values of one DolyPachowe form under fixed string keys, moves them to and from that
 * control, and writes them out as report text. Initialize sets a default for every key. GetData
 * and SetData each build a fresh map through GetDataMap and call Get or Set on it, so the
 * key-to-control pairing is defined in one place. FillRender reads the values back by key.
 * ECHOSTRUKTURA_KEY holds a set of flag bits, and each flag adds its own clause.
 */
using System.Windows.Forms;
using Lormebex.Printing;

namespace Lormebex.Piersi
{
	public class DolyPachoweDataModule : AbstractDataModule
	{
		public static readonly string WIDOCZNE_KEY = "wid";
		public static readonly string ECHOSTRUKTURA_KEY = "echo";
		public static readonly string LICZBA_KEY = "liczb";
		public static readonly string DWUBIEG_KEY = "dwub";
		public static readonly string WOSI_KEY= "w_osi";
		public static readonly string UNACZYNIENIE_KEY = "unacz";
		public static readonly string ZBIORNIK_KEY = "zbior";
		public static readonly string WYMIARX_KEY= "wym_x";
		public static readonly string WYMIARY_KEY= "wym_y";
		public static readonly string KOMENT_KEY= "koment";
		public static readonly string ZBIORNIK_OB_KEY= "zbiornik_ob";

		public DolyPachoweDataModule()
		{
			name="DolyPachowe";
		}

		public override void Initialize()
		{
			base.Initialize ();
			// Defaults: ECHOSTRUKTURA 0 has no flag bits set, so FillRender writes no
			// echo-structure clauses, and ZBIORNIK_OB false skips the whole fluid section.
			this[WIDOCZNE_KEY]=1;
			this[ECHOSTRUKTURA_KEY]=0;
			this[LICZBA_KEY]=0;
			this[DWUBIEG_KEY]=0;
			this[WOSI_KEY]=0;
			this[UNACZYNIENIE_KEY]=1;
			this[ZBIORNIK_KEY]=1;
			this[WYMIARX_KEY]=0;
			this[WYMIARY_KEY]=0;
			this[KOMENT_KEY]="";
			this[ZBIORNIK_OB_KEY]=false;
		}

		public override void GetData(Control control)
		{
			GetDataMap(control).Get();
		}

		public override void SetData(Control control)
		{
			GetDataMap(control).Set();
		}

		public override DataMap GetDataMap(Control control)
		{
			DataMap map= new DataMap(this);
			// Any other control type gets a map with nothing registered.
			if(control is DolyPachowe)
			{
				DolyPachowe doly=control as DolyPachowe;
				// Both this key and the next are bound to WezlyGroup, and only the type argument,
				// RadioButton or CheckBox, tells them apart.
				map.Register(WIDOCZNE_KEY, doly.WezlyGroup, typeof(RadioButton));
				map.Register(ECHOSTRUKTURA_KEY, doly.WezlyGroup, typeof(CheckBox));
				map.Register(LICZBA_KEY, doly.Liczba, typeof(int));
				map.Register(DWUBIEG_KEY, doly.Dwubiegunowy, typeof(int));
				map.Register(WOSI_KEY, doly.WOsi, typeof(int));
				map.Register(UNACZYNIENIE_KEY, doly.UnaczynieniePanel, typeof(RadioButton));
				map.Register(ZBIORNIK_KEY, doly.ZbiornikGroup, typeof(RadioButton));
				map.Register(WYMIARX_KEY, doly.WymiarX, typeof(int));
				map.Register(WYMIARY_KEY, doly.WymiarY, typeof(int));
				map.Register(KOMENT_KEY, doly.Komentarz, typeof(string));
				map.Register(ZBIORNIK_OB_KEY, doly.ZbiornikCheck, typeof(bool));
			}
			return map;
		}

		public override Render FillRender(Render render)
		{
			render.Write("Węzły chłonne: ");
			int wid=GetInt(WIDOCZNE_KEY);
			// Values other than 1 or 2 write nothing after the label.
			if(wid==1) render.Write("widoczne");
			if(wid==2) render.Write("niewidoczne");
			wid=GetInt(ECHOSTRUKTURA_KEY);
			// (wid|1)==wid is true only when bit 1 is set. For example, wid=5 (binary 101) writes
			// the first clause and the vascularity clause but skips the bit-2 block.
			if((wid|1)==wid) render.Write(", o prawidłowej echostrukturze");
			if((wid|2)==wid) 
			{
				render.Write(", ");
				render.Font(Render.DefaultUnderlineFont);
				render.Write("o_nieprawidłowej_echostrukturze: ");
				render.Font(Render.DefaultFont);
				render.Write(" liczba: "+GetInt(LICZBA_KEY)+", ");
				render.Write(" wymiary pojedynczego węzła: dwubiegunowy "+GetInt(DWUBIEG_KEY)+"\u00A0mm, ");
				render.Write(@"w osi krótkiej "+GetInt(WOSI_KEY)+"\u00A0mm");
			}
			// wid is overwritten inside this block, so this bit test must stay after the bit-2
			// test.
			if((wid|4)==wid)
			{
				render.Write(", unaczynienie (obraz dopplerowski): ");
				wid=GetInt(UNACZYNIENIE_KEY);
				// The stored number is an index passed to Strings.GetString with the UNACZYNIENIE
				// table.
				render.Write(Strings.GetString(wid, Strings.Piersi.UNACZYNIENIE));
			}
			// The line break is written even when no flag bits produced any text.
			render.NewLine();
			if(GetBool(ZBIORNIK_OB_KEY))
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("Zbiornik_płynu: ");
				render.Font(Render.DefaultFont);
				wid=GetInt(ZBIORNIK_KEY);
				if(wid==1) render.Write("rzadkiego");
				if(wid==2) render.Write("gęstego");
				render.Write(", wymiary: ");
				render.Write(GetInt(WYMIARX_KEY)+"\u00A0mm"+"\u00A0x\u00A0");
				render.Write(GetInt(WYMIARY_KEY)+"\u00A0mm");
				render.NewLine();
			}
			// The comment is written only when EmptyVal reports the key as non-empty.
			if(!EmptyVal(KOMENT_KEY))
			{
				render.Write(GetString(KOMENT_KEY));
				render.NewLine();
			}
			return render;
		}
	}
}
