/*
 * Creates the form pages and hands them to a host as two parallel arrays, from GetPages and
 * GetNames. ConnectData binds four ItemSelectors to their editors and to lists inside the data
 * module. It then routes change events from Page7, Page8 and their editors into OnZmianyChanged.
 * That handler keeps the three Page6 checked lists of the matching side in step with the list of
 * changes: an edit relabels one item in place, while a plus or minus click rebuilds all three
 * lists from the data.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Piersi
{
  public class PiersiControl : UserControl , IAbstractControl, IDataControl
  {
    private System.ComponentModel.Container components = null;
    public Page1 Page1; 
    public Page2 Page2;
    public Page3 Page3;
    public Page4 Page4;
    public Page6 Page6;
    public Page7 Page7;
    public Page8 Page8;
    public PageSuma PageSuma;

    /// <summary>
    /// The pages are created here but not added to Controls; they reach the screen only through
    /// GetPages.
    /// </summary>
    public PiersiControl()
    {
      InitializeComponent();
      PageSuma = new PageSuma();
      Page1 = new Page1();
      Page2 = new Page2();
      Page3 = new Page3();
      Page4 = new Page4();
      Page6 = new Page6();
      Page7 = new Page7();
      Page8 = new Page8();            
      Page1.groupBoxOpcjeBadania.Visible = true;
    }

    #region IDataControl Members
    /// <summary>
    /// The titles in GetNames match these pages by position, so reorder both arrays together.
    /// </summary>
    public Control[] GetPages()
    {
      return new Control[] {Page1, Page2, Page7, Page8, Page3,Page4,Page6, PageSuma};
    }

    public string[] GetNames()
    {
      return new string[] {"Dane badania", "Budowa", "Zmiany ogniskowe - sutek lewy", "Zmiany ogniskowe - sutek prawy", "Przewody mlekowe", "Doły pachowe", "Wskazania", PageSuma.tytul};
    }

    /// <summary>
    /// Each Connect call takes the editor, the data type for new items, the parent module and its
    /// list. Handlers are attached only here, so change events reach OnZmianyChanged only after
    /// this call.
    /// </summary>
    public void ConnectData(AbstractDataModule data)
    {
      Page7.ZmianySelector.Connect(Page7.ZmianyOgniskowe, typeof(ZmianyOgniskoweDataModule),
        (AbstractDataModule)data[PiersiDataModule.BUDOWA_LEWY_KEY],
        ((AbstractDataModule)data[PiersiDataModule.BUDOWA_LEWY_KEY])[BudowaDataModule.ZMIANY_OGNISKOWE_KEY]);
      Page8.ZmianySelector.Connect(Page8.ZmianyOgniskowe, typeof(ZmianyOgniskoweDataModule),
        (AbstractDataModule)data[PiersiDataModule.BUDOWA_PRAWY_KEY],
        ((AbstractDataModule)data[PiersiDataModule.BUDOWA_PRAWY_KEY])[BudowaDataModule.ZMIANY_OGNISKOWE_KEY]);

      Page3.SutekLewy.ZmianySelector.Connect(Page3.SutekLewy.ZmianaSutka, typeof(ZmianaSutekDataModule),
        (AbstractDataModule)data[PiersiDataModule.SUTEK_LEWY_KEY],
        ((AbstractDataModule)data[PiersiDataModule.SUTEK_LEWY_KEY])[SutekDataModule.ZMIANY_KEY]);
      
      Page3.SutekPrawy.ZmianySelector.Connect(Page3.SutekPrawy.ZmianaSutka, typeof(ZmianaSutekDataModule),
        (AbstractDataModule)data[PiersiDataModule.SUTEK_PRAWY_KEY],
        ((AbstractDataModule)data[PiersiDataModule.SUTEK_PRAWY_KEY])[SutekDataModule.ZMIANY_KEY]);

      // Page events come from selector plus and minus clicks, and editor events from edits to the
      // current item. OnZmianyChanged tells them apart by sender.
      Page7.ZmianyChanged += new EventHandler(OnZmianyChanged);
      Page8.ZmianyChanged += new EventHandler(OnZmianyChanged);
      Page7.ZmianyOgniskowe.ZmianyChanged += new EventHandler(OnZmianyChanged);
      Page8.ZmianyOgniskowe.ZmianyChanged += new EventHandler(OnZmianyChanged);
      
    }
    #endregion

    protected override void Dispose( bool disposing )
    {
      base.Dispose( disposing );
    }        
    
    #region private IDataControl

    //zwraca index w którym naleźy wstawić zmianę (do przewodów)
    public int GetOproznienieIndex(int x, DataList zmiany)
    {
      // Counts the items before position x whose ZMIANA_KEY value is 5, reading items 1-based; the
      // result is x's index in the Oproznienie list. For x = 4 with items 1 and 3 at 5, it returns
      // 2.
      int iter = 0;
      for (int i=1; i < x; i++)
      {        
        if (zmiany[i].GetInt(ZmianyOgniskoweDataModule.ZMIANA_KEY) == 5)
        {
          iter++;
        }
      }
      return iter;
    }

    public void OnZmianyChanged(Object sender, EventArgs args)
    {      
      CheckedListBox WskazaniaOproznienie = null;          
      CheckedListBox WskazaniaBiopsja = null;
      CheckedListBox WskazaniaBiopsjaGrub = null;
      // Stays -1 when the page itself is the sender, which selects the full rebuild below.
      int currentItem = -1;
      DataList zmiany = null;
      ZmianyOgniskowe zmianyControl = null;

      if (sender == Page7 || sender == Page7.ZmianyOgniskowe)
      {        
        WskazaniaBiopsja = Page6.BiopsjaL;
        WskazaniaBiopsjaGrub = Page6.BiopsjaGL;
        WskazaniaOproznienie = Page6.OproznienieL;
         if (sender == Page7.ZmianyOgniskowe)
          currentItem = Page7.ZmianySelector.CurrentItem;

        zmiany = Page7.ZmianySelector.DataList;
        zmianyControl = Page7.ZmianyOgniskowe;
      }

      if (sender == Page8 || sender == Page8.ZmianyOgniskowe)
      {        
        WskazaniaBiopsja = Page6.BiopsjaP;
        WskazaniaBiopsjaGrub = Page6.BiopsjaGP;
        WskazaniaOproznienie = Page6.OproznienieP;
        if (sender == Page8.ZmianyOgniskowe)
          currentItem = Page8.ZmianySelector.CurrentItem;

        zmiany = Page8.ZmianySelector.DataList;
        zmianyControl = Page8.ZmianyOgniskowe;
      }
      //usuwamy wskazania i dodajemy z powrotem na nową pozycje
      if (currentItem > 0 && WskazaniaBiopsja.Items.Count > 0)
      {
        ZmianyOgniskoweDataModule dataModule = new ZmianyOgniskoweDataModule();
        // The type comes from the editor's TypZmianyGroup rather than from zmiany.
        int RadioData = dataModule.GetRadioData(zmianyControl.TypZmianyGroup);      
        string typZmiany = Strings.GetString(RadioData , Strings.Piersi.TYP_ZMIANY);
        // Keeps the old label before removal, so its check state can be read in both biopsy lists
        // and it can be found in the Oproznienie list. This relies on both biopsy lists holding
        // the same labels at the same positions.
        object obj = WskazaniaBiopsja.Items[currentItem - 1];      
        int index = GetOproznienieIndex(currentItem, zmiany);
        
        CheckState WskazaniaBiopsjaState = CheckState.Unchecked;
        if (WskazaniaBiopsja.CheckedItems.Contains(obj))
          WskazaniaBiopsjaState = CheckState.Checked;        

        CheckState WskazaniaBiopsjaGrubState = CheckState.Unchecked;
        if (WskazaniaBiopsjaGrub.CheckedItems.Contains(obj))
          WskazaniaBiopsjaGrubState = CheckState.Checked;

        // Removing and reinserting at the same index swaps the label but drops the check, which is
        // why the states are saved above. For currentItem 2, the entry at index 1 becomes "zmiana
        // 2 (type)".
        WskazaniaBiopsja.Items.RemoveAt(currentItem-1);
        WskazaniaBiopsja.Items.Insert(currentItem - 1, "zmiana " + currentItem + " (" + typZmiany + ")");

        WskazaniaBiopsjaGrub.Items.RemoveAt(currentItem-1);
        WskazaniaBiopsjaGrub.Items.Insert(currentItem - 1, "zmiana " + currentItem + " (" + typZmiany + ")");

        if (RadioData == 5) //proste płynowe
        {
          if (!WskazaniaOproznienie.Items.Contains(obj))
          {        
            // Inserted after the earlier value-5 items, so the list stays in item order.
            WskazaniaOproznienie.Items.Insert(index, "zmiana " + currentItem + " (" + typZmiany + ")");
          }
        }
        else
        {
          if (WskazaniaOproznienie.Items.Contains(obj))
            WskazaniaOproznienie.Items.Remove(obj);
        }
        
        if (WskazaniaBiopsjaState == CheckState.Checked)
          WskazaniaBiopsja.SetItemChecked(currentItem - 1, true);
        
        if (WskazaniaBiopsjaGrubState== CheckState.Checked)
          WskazaniaBiopsjaGrub.SetItemChecked(currentItem - 1 , true);       
      }
      else
        if (currentItem <= 0)
      {
        // Every list is cleared and refilled from zmiana 1 to Count, all unchecked, so earlier
        // checks are lost. For types 5, 2, 5, each biopsy list gets three entries and the
        // Oproznienie list gets zmiana 1 and zmiana 3.
        WskazaniaBiopsja.Items.Clear();
        WskazaniaBiopsjaGrub.Items.Clear();
        WskazaniaOproznienie.Items.Clear();
        for (int i = 1; i <= zmiany.Count; i++)
        {
          int RadioData = zmiany[i].GetInt(ZmianyOgniskoweDataModule.ZMIANA_KEY);
          string typZmiany = Strings.GetString(RadioData , Strings.Piersi.TYP_ZMIANY);
          WskazaniaBiopsja.Items.Add("zmiana " + i + " (" + typZmiany + ")", CheckState.Unchecked);
          WskazaniaBiopsjaGrub.Items.Add("zmiana " + i + " (" + typZmiany + ")", CheckState.Unchecked);
          if (RadioData == 5)
            WskazaniaOproznienie.Items.Add("zmiana " + i + " (" + typZmiany + ")", CheckState.Unchecked);
        }
      }       
    }
    #endregion

    #region Component Designer generated code
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      //
      // PiersiControl
      //
      this.Name = "PiersiControl";
      this.Size = new System.Drawing.Size(648, 640);
    }
    #endregion
  }
}
