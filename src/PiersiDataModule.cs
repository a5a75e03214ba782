/*
 * Keeps the values of one record in keyed slots, copies them between the form pages and those
 * slots, and writes the printed report. Initialize gives its keys defaults and creates six nested
 * sub-modules: a left and a right one each of BudowaDataModule, SutekDataModule and
 * DolyPachoweDataModule. GetData and SetData combine the base class copy, a per-page DataMap from
 * GetDataMap, and hand-written copies for Page6, Page7 and Page8. FillRender prints the sections
 * in a fixed order, hands each side's block to its sub-module, and builds the indications line
 * from a bit mask plus the flagged changes in the Budowa lists.
 */
using System.Windows.Forms;
using System.Drawing;
using Lormebex.Printing;
using Lormebex.Common;

namespace Lormebex.Piersi
{
	/// <summary>
	/// Every value lives in the base class indexer under one of the string keys below, so each key
	/// must be set in Initialize before GetInt or GetString read it in FillRender.
	/// </summary>
	public class PiersiDataModule : MainDataModule
	{
		public PiersiDataModule() : base()
		{
			name = "Piersi";
		}
		/// <summary>
		/// Free-text fields; each is set to an empty string in Initialize and passed to
		/// FunHelp.lastPagePrint at the end of the report.
		/// </summary>
		public static readonly string INNE = "innerez";
		public static readonly string WNIOSKI = "wnioskibad";
		public static readonly string INNEMATERIALY = "innebad";
		public static readonly string LEKARZEKIER = "lekkier";
		public static readonly string LEKARZEKONS = "lekkons";
		
		/// <summary>
		/// Keys starting with an asterisk hold nested sub-modules rather than plain values; the 7
		/// and 8 keys hold the text and radio choice read from Page7 (left side) and Page8 (right
		/// side).
		/// </summary>
		public static readonly string BUDOWA_LEWY_KEY = "*BudowaSutka:bud_lewy";
		public static readonly string BUDOWA_PRAWY_KEY = "*BudowaSutka:bud_prawy";
		public static readonly string ZMIANY_INNE_KEY7 = "inne_text7";
		public static readonly string ZMIANY_INNE_KEY8 = "inne_text8";
		public static readonly string SUTEK_PRAWY_KEY = "*Sutek:sutek_prawy";
		public static readonly string SUTEK_LEWY_KEY = "*Sutek:sutek_lewy";
		public static readonly string DOL_PACHOWY_L_KEY = "*DolyPachowe:dol_lewy";
		public static readonly string DOL_PACHOWY_P_KEY = "*DolyPachowe:dol_prawy";
		
		/// <summary>
		/// Page6 fields: the radio-group keys start at 1 and the check-box masks at 0.
		/// </summary>
		public static readonly string SKORA_NAD_SUTKAMI_KEY = "skora";
		public static readonly string INNA_SKORA_KEY = "skora_inna";
		public static readonly string WSKAZANIA_KEY = "wskaz";
		public static readonly string OPROZNIENIE_KEY = "oproz";
		public static readonly string INNE_WSKAZANIA_KEY = "wskaz_inne";
		public static readonly string ZMIANY7 = "zmiany7";
		public static readonly string ZMIANY8 = "zmiany8";
		public static readonly string BIRADS = "birads";
		
		public static readonly string BADANIE_KEY = "badanie";
		
		public override void Initialize()
		{
			// The base defaults go in first, so the assignments below can override them.
			base.Initialize();
			this[WNIOSKI] = "";
			this[INNEMATERIALY] = "";
			this[LEKARZEKIER] = "";
			this[LEKARZEKONS] = "";
			this[INNE] = "";
			this[ZMIANY_INNE_KEY7] = "";
			this[ZMIANY_INNE_KEY8] = "";
			// Radio selections count from 1, and 3 is the value FillRender checks to print the
			// simple-cysts line.
			this[ZMIANY7] = 1;
			this[ZMIANY8] = 1;
			
			// Each side gets its own instance, initialized before being stored, so the left and
			// right sides never share state.
			BudowaDataModule subModule1 = new BudowaDataModule();
			subModule1.Initialize();
			BudowaDataModule subModule2 = new BudowaDataModule();
			subModule2.Initialize();
			this[BUDOWA_LEWY_KEY] = subModule1;
			this[BUDOWA_PRAWY_KEY] = subModule2;
			
			SutekDataModule sutek1 = new SutekDataModule();
			sutek1.Initialize();
			SutekDataModule sutek2 = new SutekDataModule();
			sutek2.Initialize();
			this[SUTEK_PRAWY_KEY] = sutek1;
			this[SUTEK_LEWY_KEY] = sutek2;
			
			DolyPachoweDataModule dolPachowy1 = new DolyPachoweDataModule();
			dolPachowy1.Initialize();
			DolyPachoweDataModule dolPachowy2 = new DolyPachoweDataModule();
			dolPachowy2.Initialize();
			this[DOL_PACHOWY_L_KEY] = dolPachowy1;
			this[DOL_PACHOWY_P_KEY] = dolPachowy2;
			
			this[SKORA_NAD_SUTKAMI_KEY] = 1;
			this[INNA_SKORA_KEY] = "";
			this[WSKAZANIA_KEY] = 0;
			this[OPROZNIENIE_KEY] = 0;
			// The performer field defaults to the signature of the user logged in when the record
			// is initialized.
			this[BADANIE_KEY] = User.Current.Podpis;
			this[INNE_WSKAZANIA_KEY] = "";
			// A stored 1 prints as BI-RADS category 0; the stored value is an index, not the
			// printed category.
			this[BIRADS] = 1;
		}
		
		/// <summary>
		/// Builds a new map for each call that binds keys only to the controls of the given page;
		/// for any other page, such as Page1, nothing is registered. Page7 and Page8 bind the whole
		/// page to the left and the right Budowa sub-module.
		/// </summary>
		public override DataMap GetDataMap(Control control)
		{
			DataMap map = new DataMap(this);
			if (control is Page2) {
				Page2 page = control as Page2;
				map.Register(BUDOWA_LEWY_KEY, page.LewyBudowa, typeof(BudowaDataModule));
				map.Register(BUDOWA_PRAWY_KEY, page.PrawyBudowa, typeof(BudowaDataModule));
			}
			if (control is Page3) {
				Page3 page = control as Page3;
				map.Register(SUTEK_LEWY_KEY, page.SutekLewy, typeof(SutekDataModule));
				map.Register(SUTEK_PRAWY_KEY, page.SutekPrawy, typeof(SutekDataModule));
			}
			if (control is Page4) {
				Page4 page = control as Page4;
				map.Register(DOL_PACHOWY_L_KEY, page.DolyPachoweLewe, typeof(DolyPachoweDataModule));
				map.Register(DOL_PACHOWY_P_KEY, page.DolyPachowePrawe, typeof(DolyPachoweDataModule));
			}
			if (control is Page6) {
				Page6 page = control as Page6;
				// The type argument tells the map how the group is read: a radio group gives the
				// chosen index, a check-box panel gives a bit mask, and string gives text.
				map.Register(SKORA_NAD_SUTKAMI_KEY, page.SkoraGroup, typeof(RadioButton));
				map.Register(BIRADS, page.groupBoxBirads, typeof(RadioButton));
				map.Register(INNA_SKORA_KEY, page.Inne, typeof(string));
				map.Register(WSKAZANIA_KEY, page.WskazaniaGroup, typeof(CheckBox));
				map.Register(OPROZNIENIE_KEY, page.OproznieniePanel, typeof(CheckBox));
				map.Register(INNE_WSKAZANIA_KEY, page.InneWskazania, typeof(string));
				map.Register(BADANIE_KEY, page.BadanieWykonal, typeof(string));
			}
			if (control is Page7) {
				map.Register(BUDOWA_LEWY_KEY, control, typeof(BudowaDataModule));
			}
			if (control is Page8) {
				map.Register(BUDOWA_PRAWY_KEY, control, typeof(BudowaDataModule));
			}
			return map;
		}
		
		public override void GetData(Control control)
		{
			// Order: base copy, then the mapped fields, then the page-specific copies below.
			base.GetData(control);
			GetDataMap(control).Get();
			if (control is Lormebex.Common.Page1 || control is Lormebex.Common.PageSuma) {
				MainForm.GetDodDane(this, control);
			}
			if (control is Page6) {
				// Both sub-modules get the same control, so Tag is what tells the two calls apart;
				// it stays "P" afterwards.
				control.Tag = "L";
				(this[BUDOWA_LEWY_KEY] as AbstractDataModule).GetData(control);
				control.Tag = "P";
				(this[BUDOWA_PRAWY_KEY] as AbstractDataModule).GetData(control);
			}
			if (control is Page7) {
				Page7 page = (Page7)control;
				// Page7 feeds the left-side keys and Page8 the right-side ones, matching the sides
				// in GetDataMap.
				this[ZMIANY_INNE_KEY7] = page.textBoxInneTorbieleKom.Text;
				this[ZMIANY7] = GetRadioData(page.ZmianyOgniskoweGroup);
			}
			if (control is Page8) {
				Page8 page = (Page8)control;
				this[ZMIANY_INNE_KEY8] = page.textBoxInneTorbieleKom.Text;
				this[ZMIANY8] = GetRadioData(page.ZmianyOgniskoweGroup);
			}
		}
		
		public override void SetData(Control control)
		{
			// The order mirrors GetData: base first, then the hand-written copies and extra data,
			// then the map, then the Budowa sub-modules on Page6.
			base.SetData(control);
			
			if (control is Page7) {
				Page7 page = (Page7)control;
				page.textBoxInneTorbieleKom.Text = GetString(ZMIANY_INNE_KEY7);
				SetRadioData(ZMIANY7, page.ZmianyOgniskoweGroup);
			}
			if (control is Page8) {
				Page8 page = (Page8)control;
				page.textBoxInneTorbieleKom.Text = GetString(ZMIANY_INNE_KEY8);
				SetRadioData(ZMIANY8, page.ZmianyOgniskoweGroup);
			}
			if (control is Lormebex.Common.Page1 || control is Lormebex.Common.PageSuma) {
				MainForm.SetDodDane(this, control);
			}
			GetDataMap(control).Set();
			if (control is Page6) {
				// As in GetData, Tag is switched before each call so the left and right
				// sub-modules fill their own controls on the shared page.
				control.Tag = "L";
				(this[BUDOWA_LEWY_KEY] as AbstractDataModule).SetData(control);
				control.Tag = "P";
				(this[BUDOWA_PRAWY_KEY] as AbstractDataModule).SetData(control);
			}
		}
		
		public override string NazwaBadania()
		{
			return "Sonomammografia";
		}
		
		/// <summary>
		/// Appends to str one entry "zmiana i (type)" for each list item whose bool flag under key
		/// is set, joined by ", " and keeping what str held. Items count from 1 to Count inclusive.
		/// For the OPROZNIENIE_OB flag, only items whose change type is 5 count. Example: items 1
		/// and 3 flagged gives "zmiana 1 (...), zmiana 3 (...)".
		/// </summary>
		private void GetListString(DataList list, string key, ref string str)
		{
			for (int i = 1; i <= list.Count; i++) {
				AbstractDataModule m = list[i];
				if ((bool)m[key]) {
					int zmianaInt = m.GetInt(ZmianyOgniskoweDataModule.ZMIANA_KEY);
					string zmianaStr = Strings.GetString(zmianaInt, Strings.Piersi.TYP_ZMIANY);
					if (key == ZmianyOgniskoweDataModule.OPROZNIENIE_OB && zmianaInt == 5 || key != ZmianyOgniskoweDataModule.OPROZNIENIE_OB) {
						if (str != "") str += ", ";
						str += "zmiana "+i+" ("+zmianaStr+")";
					}
				}
			}
		}
		
		public override Render FillRender(Render render)
		{
			// The removal flags are read up front; a value other than 0 drops that side's Sutek
			// section further down.
			int lewyUsuniecie = ((AbstractDataModule)this[BUDOWA_LEWY_KEY]).GetInt(BudowaDataModule.USUNIECIE_KEY);
			int prawyUsuniecie = ((AbstractDataModule)this[BUDOWA_PRAWY_KEY]).GetInt(BudowaDataModule.USUNIECIE_KEY);
			
			render = base.FillRender(render);
			render.NewLine();
			render.Font(Render.DefaultBoldFont);
			render.Write("Sutek lewy");
			render.Font(Render.DefaultFont);
			render.NewLine();
			// Each section writes a three-space indent and calls SetMargin, then ResetMargin once
			// its sub-module has written.
			render.Write("   ");
			render.SetMargin();
			int zmianaS7 = GetInt(ZMIANY7);
			render = (this[BUDOWA_LEWY_KEY] as AbstractDataModule).FillRender(render);
			// Radio value 3 adds the simple-cysts line, with the free text after a colon when it
			// is filled in.
			if (zmianaS7 == 3) {
				render.Write("Liczne torbiele proste");
				if (!EmptyVal(ZMIANY_INNE_KEY7)) {
					render.Write(": "+GetString(ZMIANY_INNE_KEY7));
				}
				render.NewLine();
			}
			render.ResetMargin();
			render.Font(Render.DefaultBoldFont);
			render.Write("Sutek prawy");
			render.Font(Render.DefaultFont);
			render.NewLine();
			render.Write("   ");
			render.SetMargin();
			int zmianaS8 = GetInt(ZMIANY8);
			render = (this[BUDOWA_PRAWY_KEY] as AbstractDataModule).FillRender(render);
			if (zmianaS8 == 3) {
				render.Write("Liczne torbiele proste");
				if (!EmptyVal(ZMIANY_INNE_KEY8)) {
					render.Write(": "+GetString(ZMIANY_INNE_KEY8));
				}
				render.NewLine();
			}
			render.ResetMargin();
			
			// The Sutek section prints only when that side's removal value is 0.
			if(lewyUsuniecie == 0)
			{
				render.Font(Render.DefaultBoldFont);
				render.Write("Przewody mlekowe - sutek lewy");
				render.NewLine();
				render.Font(Render.DefaultFont);
				render.Write("   ");
				render.SetMargin();
				render = (this[SUTEK_LEWY_KEY] as AbstractDataModule).FillRender(render);
				render.ResetMargin();
			}
			
			if(prawyUsuniecie == 0)
			{
				render.Font(Render.DefaultBoldFont);
				render.Write("Przewody mlekowe - sutek prawy");
				render.NewLine();
				render.Font(Render.DefaultFont);
				render.Write("   ");
				render.SetMargin();
				render = (this[SUTEK_PRAWY_KEY] as AbstractDataModule).FillRender(render);
				render.ResetMargin();
			}
			
			render.Font(Render.DefaultBoldFont);
			render.Write("Doły pachowe - lewy");
			render.NewLine();
			render.Font(Render.DefaultFont);
			render.Write("   ");
			render.SetMargin();
			render = (this[DOL_PACHOWY_L_KEY] as AbstractDataModule).FillRender(render);
			render.ResetMargin();
			
			render.Font(Render.DefaultBoldFont);
			render.Write("Doły pachowe - prawy");
			render.NewLine();
			render.Font(Render.DefaultFont);
			render.Write("   ");
			render.SetMargin();
			render = (this[DOL_PACHOWY_P_KEY] as AbstractDataModule).FillRender(render);
			render.ResetMargin();
			
			render.Font(Render.DefaultBoldFont);
			render.Write("Skóra nad sutkami ");
			render.Font(Render.DefaultFont);
			// Any value other than 1 is underlined; value 4 prints the free text from
			// INNA_SKORA_KEY instead of the text from the Strings table.
			int skora = this.GetInt(SKORA_NAD_SUTKAMI_KEY);
			if (skora != 1) {
				render.Font(Render.DefaultUnderlineFont);
			}
			if (skora != 4){
				render.Write(Strings.GetString(skora,Strings.Piersi.SKORA));
			}
			else{
				render.Write(this.GetString(INNA_SKORA_KEY));
			}
			render.Font(Render.DefaultFont);
			render.NewLine();
			
			// Maps the stored index to the printed category: 1→0, 2→1, 3→2, 4→3, 5→4a, 8→4b, 9→4c,
			// 6→5, 7→6. Any other value prints only the label. The description and risk note
			// follow only when Firma.printBiradsDescription is set, and category 1 is the one not
			// underlined.
			int BiRads = this.GetInt(BIRADS);
			
			render.Font(Render.DefaultBoldFont);
			render.Write("Skala BI-RADS: ");
			render.Font(Render.DefaultFont);
			if(BiRads == 1)
			{
				render.Write("0");
				if(Firma.printBiradsDescription)
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write(" - ocena końcowa niekompletna");
					render.Font(Render.DefaultFontMin);
					render.Write("(wymaga dodatkowych badań obrazowych, ryzyko złośliwości w tym stopniu jest niepewne i trudne do oceny)");
				}
			}
			if(BiRads == 2)
			{
				render.Write("1");
				if(Firma.printBiradsDescription)
				{
					render.Write(" - norma");
					render.Font(Render.DefaultFontMin);
					render.Write("(oznacza obraz całkowicie prawidłowy, ryzyko złośliwości 0%, nie wymaga dalszej diagnostyki)");
				}
			}
			if(BiRads == 3)
			{
				render.Write("2");
				if(Firma.printBiradsDescription)
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write(" - zmiana łagodna");
					render.Font(Render.DefaultFontMin);
					render.Write("(oznacza obecność zmian z pewnością łagodnych, ryzyko złośliwości 0%, nie wymaga dalszej diagnostyki)");
				}
			}
			if(BiRads == 4)
			{
				render.Write("3");
				if(Firma.printBiradsDescription)
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write(" - zmiana prawdopodobnie łagodna");
					render.Font(Render.DefaultFontMin);
					render.Write("(ryzyko złośliwości <2%, wskazana kontrola za 6 miesięcy, możliwe badania dodatkowe USG)");
				}
			}
			if(BiRads == 5)
			{
				render.Write("4a");
				if(Firma.printBiradsDescription)
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write(" - zmiana podejrzana");
					render.Font(Render.DefaultFontMin);
					render.Write("(ryzyko złośliwości od 2% do 9%, konieczna weryfikacja zmiany)");
				}
			}
			if(BiRads == 8)
			{
				render.Write("4b");
				if(Firma.printBiradsDescription)
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write(" - zmiana podejrzana");
					render.Font(Render.DefaultFontMin);
					render.Write("(ryzyko złośliwości od 10% do 49%, konieczna weryfikacja zmiany)");
				}
			}
			if(BiRads == 9)
			{
				render.Write("4c");
				if(Firma.printBiradsDescription)
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write(" - zmiana podejrzana");
					render.Font(Render.DefaultFontMin);
					render.Write("(ryzyko złośliwości od 50% do 95%, konieczna weryfikacja zmiany)");
				}
			}
			if(BiRads == 6)
			{
				render.Write("5");
				if(Firma.printBiradsDescription)
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write(" - zmiana o wysokim prawdopodobieństwie złośliwości");
					render.Font(Render.DefaultFontMin);
					render.Write("(ryzyko złośliwości >95%, konieczna weryfikacja zmiany i dalsze leczenie)");
				}
			}
			if(BiRads == 7)
			{
				render.Write("6");
				if(Firma.printBiradsDescription)
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write(" - rak potwierdzony");
					render.Font(Render.DefaultFontMin);
					render.Write("(zmiana wcześniej zweryfikowana jako złośliwa)");
				}
			}
			
			// Restores the plain font after whichever description font was last set.
			render.Font(Render.DefaultFont);
			render.NewLine();
		    
			// wskaz is a bit mask of indications. Bits 4, 8 and 64 are removed from it and printed
			// separately with the changes they apply to. Example: wskaz 5 (bits 1 and 4) leaves 1
			// for the plain combination and sends bit 4 to stBIOPSJA.
			int wskaz = this.GetInt(WSKAZANIA_KEY);			
			int bBIOPSJA = 4;
			int bBIOPSJA_G = 8;
			int bOproznienie = 64;
			string stBIOPSJA = "";
			string stBIOPSJA_G ="";
			string stOproznienie ="";
			// Adding the bit leaves the mask unchanged only when that bit is already set.
			if ((wskaz | bBIOPSJA ) == wskaz)
		 	{
				// Clearing the bit keeps the GetCombination call at the end from printing this
				// indication twice.
				wskaz &=  ~bBIOPSJA;
				stBIOPSJA = Strings.GetCombination(bBIOPSJA,Strings.Piersi.WSKAZANIA_2)+" ";
				DataList listLewa1 = ((AbstractDataModule)this[BUDOWA_LEWY_KEY]).GetDataList(BudowaDataModule.ZMIANY_OGNISKOWE_KEY);
				string strLewa1="";
				GetListString(listLewa1,ZmianyOgniskoweDataModule.BIOPSJA_OB ,ref strLewa1);
				if(strLewa1 != ""){
					stBIOPSJA = stBIOPSJA + " ze zmiany w sutku lewym: " +strLewa1;
				}
				DataList listPrawa1 = ((AbstractDataModule)this[BUDOWA_PRAWY_KEY]).GetDataList(BudowaDataModule.ZMIANY_OGNISKOWE_KEY);
				string strPrawa1="";
				GetListString(listPrawa1,ZmianyOgniskoweDataModule.BIOPSJA_OB ,ref strPrawa1);
				if(strPrawa1 != ""){
					// A comma separates the left and right parts only when both have entries.
					if(strLewa1 != "") stBIOPSJA += ",";
					stBIOPSJA = stBIOPSJA + " ze zmiany w sutku prawym: " +strPrawa1;
				}
				
		 	}
			
			if ((wskaz | bBIOPSJA_G ) == wskaz)
		 	{
				wskaz &=  ~bBIOPSJA_G;
				stBIOPSJA_G = Strings.GetCombination(bBIOPSJA_G,Strings.Piersi.WSKAZANIA_2)+" ";
				DataList listLewa = ((AbstractDataModule)this[BUDOWA_LEWY_KEY]).GetDataList(BudowaDataModule.ZMIANY_OGNISKOWE_KEY);
				string strLewa="";
				GetListString(listLewa,ZmianyOgniskoweDataModule.BIOPSJA_G_OB ,ref strLewa);
				if(strLewa != "")
					stBIOPSJA_G = stBIOPSJA_G + " ze zmiany w sutku lewym: " +strLewa;
				
				DataList listPrawa = ((AbstractDataModule)this[BUDOWA_PRAWY_KEY]).GetDataList(BudowaDataModule.ZMIANY_OGNISKOWE_KEY);
				string strPrawa="";
				GetListString(listPrawa,ZmianyOgniskoweDataModule.BIOPSJA_G_OB ,ref strPrawa);
				if(strPrawa != ""){
					if(strLewa != "") stBIOPSJA_G += ",";
					stBIOPSJA_G = stBIOPSJA_G + " ze zmiany w sutku prawym: " +strPrawa;
				}
		 	}
			
			if ((wskaz | bOproznienie ) == wskaz)
		 	{
				wskaz &=  ~bOproznienie;
				stOproznienie = Strings.GetCombination(bOproznienie,Strings.Piersi.WSKAZANIA_2)+" ";
				DataList listLewa = ((AbstractDataModule)this[BUDOWA_LEWY_KEY]).GetDataList(BudowaDataModule.ZMIANY_OGNISKOWE_KEY);
				string strLewa="";
				// For emptying, GetListString lists only changes of type 5.
				GetListString(listLewa,ZmianyOgniskoweDataModule.OPROZNIENIE_OB ,ref strLewa);
				if(strLewa != ""){
					stOproznienie = stOproznienie + " ze zmiany w sutku lewym: " +strLewa;
				}
				
				DataList listPrawa = ((AbstractDataModule)this[BUDOWA_PRAWY_KEY]).GetDataList(BudowaDataModule.ZMIANY_OGNISKOWE_KEY);
				string strPrawa="";
				GetListString(listPrawa,ZmianyOgniskoweDataModule.OPROZNIENIE_OB ,ref strPrawa);
				if(strPrawa != ""){
					if(strLewa != "") stOproznienie += ",";
					stOproznienie = stOproznienie + " ze zmiany w sutku prawym: " +strPrawa;
				}
			}
			// The final text is the remaining indications, followed by biopsy, then the second
			// biopsy kind, then emptying, each joined by ", ".
			string strWskazania = Strings.GetCombination(wskaz,Strings.Piersi.WSKAZANIA_2);
			if(stBIOPSJA != ""){
				if(strWskazania != "") strWskazania += ", ";
				strWskazania += stBIOPSJA;
			}
			if(stBIOPSJA_G != ""){
				if(strWskazania != "") strWskazania += ", ";
				strWskazania += stBIOPSJA_G;
			}
			if(stOproznienie != ""){
				if(strWskazania != "") strWskazania += ", ";
				strWskazania += stOproznienie;
			}
			// The Wskazania heading is left out entirely when there is nothing to list.
			if(strWskazania != "")
			{
  				render.Font(Render.DefaultBoldFont);
  				render.Write("Wskazania: ");render.Font(Render.DefaultFont);render.Write(strWskazania);
  				render.NewLine();
			}
			// Extra indications are printed on their own line, with no heading, and only when
			// filled in.
			string strInne = this.GetString(INNE_WSKAZANIA_KEY);
			if (!Empty(strInne))
			{
				render.Write(strInne);
			 	render.NewLine();
			}
			
			render = Lormebex.Printing.FunHelp.lastPagePrint(render, GetString(INNEMATERIALY),GetString(LEKARZEKONS) ,GetString(WNIOSKI), GetString(INNE),GetString(LEKARZEKIER));
			
			render.NewLine();
			// The performer's signature comes last, written at the margin set just after the
			// label.
			render.Write("Badanie wykonał: ");
			render.SetMargin();
			render.Write(GetString(BADANIE_KEY));
			render.ResetMargin();
			return render;
		}
	}
}
