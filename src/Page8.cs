/*
 * Mirrors Page7 for the right side with its own layout and group title. It raises ZmianyChanged on
 * selector plus and minus clicks, so PiersiControl can rebuild the Page6 lists for this side.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Piersi
{
  public class Page8 : System.Windows.Forms.UserControl
  {
    public System.Windows.Forms.GroupBox ZmianyOgniskoweGroup;
    public ZmianyOgniskowe ZmianyOgniskowe;
    public ItemSelector ZmianySelector;    
    public RadioButton ZmianyRadio;
    public System.Windows.Forms.RadioButton BrakZmianRadio;
    public System.Windows.Forms.RadioButton radioButtonInneTorbiele;    
    public System.Windows.Forms.TextBox textBoxInneTorbieleKom;
    private System.ComponentModel.Container components = null;
    public event EventHandler ZmianyChanged;

    public Page8()
    {
      InitializeComponent();
    }

    protected override void Dispose( bool disposing )
    {
      if( disposing )
      {
        if (components != null) 
        {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }
    

    #region Component Designer generated code
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.ZmianyOgniskoweGroup = new System.Windows.Forms.GroupBox();
      this.textBoxInneTorbieleKom = new System.Windows.Forms.TextBox();
      this.radioButtonInneTorbiele = new System.Windows.Forms.RadioButton();
      this.ZmianyOgniskowe = new Lormebex.Piersi.ZmianyOgniskowe();
      this.ZmianySelector = new Lormebex.Common.ItemSelector();
      this.ZmianyRadio = new System.Windows.Forms.RadioButton();
      this.BrakZmianRadio = new System.Windows.Forms.RadioButton();
      this.ZmianyOgniskoweGroup.SuspendLayout();
      this.SuspendLayout();
      // 
      // ZmianyOgniskoweGroup
      // 
      this.ZmianyOgniskoweGroup.Controls.Add(this.textBoxInneTorbieleKom);
      this.ZmianyOgniskoweGroup.Controls.Add(this.radioButtonInneTorbiele);
      this.ZmianyOgniskoweGroup.Controls.Add(this.ZmianyOgniskowe);
      this.ZmianyOgniskoweGroup.Controls.Add(this.ZmianySelector);
      this.ZmianyOgniskoweGroup.Controls.Add(this.ZmianyRadio);
      this.ZmianyOgniskoweGroup.Controls.Add(this.BrakZmianRadio);
      this.ZmianyOgniskoweGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.ZmianyOgniskoweGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.ZmianyOgniskoweGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
      this.ZmianyOgniskoweGroup.Location = new System.Drawing.Point(0, 0);
      this.ZmianyOgniskoweGroup.Name = "ZmianyOgniskoweGroup";
      this.ZmianyOgniskoweGroup.Size = new System.Drawing.Size(632, 648);
      this.ZmianyOgniskoweGroup.TabIndex = 0;
      this.ZmianyOgniskoweGroup.TabStop = false;
      this.ZmianyOgniskoweGroup.Text = "Sutek prawy - zmiany ogniskowe";
      // 
      // textBoxInneTorbieleKom
      // 
      this.textBoxInneTorbieleKom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.textBoxInneTorbieleKom.Location = new System.Drawing.Point(336, 40);
      this.textBoxInneTorbieleKom.Name = "textBoxInneTorbieleKom";
      this.textBoxInneTorbieleKom.Size = new System.Drawing.Size(288, 20);
      this.textBoxInneTorbieleKom.TabIndex = 5;
      this.textBoxInneTorbieleKom.Text = "";
      // 
      // radioButtonInneTorbiele
      // 
      this.radioButtonInneTorbiele.Checked = true;
      this.radioButtonInneTorbiele.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.radioButtonInneTorbiele.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.radioButtonInneTorbiele.ForeColor = System.Drawing.SystemColors.ControlText;
      this.radioButtonInneTorbiele.Location = new System.Drawing.Point(336, 16);
      this.radioButtonInneTorbiele.Name = "radioButtonInneTorbiele";
      this.radioButtonInneTorbiele.Size = new System.Drawing.Size(128, 24);
      this.radioButtonInneTorbiele.TabIndex = 4;
      this.radioButtonInneTorbiele.TabStop = true;
      this.radioButtonInneTorbiele.Text = "liczne torbiele proste";
      this.radioButtonInneTorbiele.CheckedChanged += new System.EventHandler(this.radioButtonInneTorbiele_CheckedChanged);
      // 
      // ZmianyOgniskowe
      // 
      this.ZmianyOgniskowe.Enabled = false;
      this.ZmianyOgniskowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.ZmianyOgniskowe.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ZmianyOgniskowe.Location = new System.Drawing.Point(8, 72);
      this.ZmianyOgniskowe.Name = "ZmianyOgniskowe";
      this.ZmianyOgniskowe.Size = new System.Drawing.Size(616, 568);
      this.ZmianyOgniskowe.TabIndex = 3;
      // 
      // ZmianySelector
      // 
      this.ZmianySelector.AllowAddrRemove = true;
      this.ZmianySelector.ChildControl = null;
      this.ZmianySelector.ChildDataType = null;
      this.ZmianySelector.CurrentItem = 1;
      this.ZmianySelector.DataList = null;
      this.ZmianySelector.Enabled = false;
      this.ZmianySelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.ZmianySelector.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ZmianySelector.Location = new System.Drawing.Point(144, 56);
      this.ZmianySelector.MaxItems = 1;
      this.ZmianySelector.Name = "ZmianySelector";
      this.ZmianySelector.NextSelector = null;
      this.ZmianySelector.ParentData = null;
      this.ZmianySelector.SelectorText = "";
      this.ZmianySelector.Size = new System.Drawing.Size(168, 16);
      this.ZmianySelector.TabIndex = 2;
      this.ZmianySelector.UpBorder = 100;
      this.ZmianySelector.MinusClicked += new Lormebex.Common.ItemSelectorEvent(this.ZmianySelector_MinusClicked);
      this.ZmianySelector.PlusClicked += new Lormebex.Common.ItemSelectorEvent(this.ZmianySelector_PlusClicked);
      // 
      // ZmianyRadio
      // 
      this.ZmianyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.ZmianyRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.ZmianyRadio.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ZmianyRadio.Location = new System.Drawing.Point(16, 56);
      this.ZmianyRadio.Name = "ZmianyRadio";
      this.ZmianyRadio.Size = new System.Drawing.Size(128, 16);
      this.ZmianyRadio.TabIndex = 1;
      this.ZmianyRadio.Text = "Zmiany ogniskowe";
      this.ZmianyRadio.CheckedChanged += new System.EventHandler(this.ZmianyRadio_CheckedChanged);
      // 
      // BrakZmianRadio
      // 
      this.BrakZmianRadio.Checked = true;
      this.BrakZmianRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.BrakZmianRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.BrakZmianRadio.ForeColor = System.Drawing.SystemColors.ControlText;
      this.BrakZmianRadio.Location = new System.Drawing.Point(16, 16);
      this.BrakZmianRadio.Name = "BrakZmianRadio";
      this.BrakZmianRadio.Size = new System.Drawing.Size(312, 24);
      this.BrakZmianRadio.TabIndex = 0;
      this.BrakZmianRadio.TabStop = true;
      this.BrakZmianRadio.Text = "Zmian ogniskowych litych ani płynowych nie uwidoczniono.";
      // 
      // Page8
      // 
      this.Controls.Add(this.ZmianyOgniskoweGroup);
      this.Name = "Page8";
      this.Size = new System.Drawing.Size(632, 656);
      this.ZmianyOgniskoweGroup.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion

    /// <summary>
    /// Fires on check and uncheck alike. The chained assignment keeps the selector and editor
    /// enabled exactly while ZmianyRadio is checked.
    /// </summary>
    private void ZmianyRadio_CheckedChanged(object sender, EventArgs e)
    {
      this.ZmianySelector.Enabled = this.ZmianyOgniskowe.Enabled =  this.ZmianyRadio.Checked;
    }

    private void ZmianySelector_PlusClicked(int currentItem, int oldItem)
    {
      if (ZmianyChanged != null)
        ZmianyChanged(this, new EventArgs());
    }

    /// <summary>
    /// Raised with the page as sender, so OnZmianyChanged leaves currentItem at -1 and rebuilds
    /// every list for this side.
    /// </summary>
    private void ZmianySelector_MinusClicked(int currentItem, int oldItem)
    {      
      if (ZmianyChanged != null)
        ZmianyChanged(this, new EventArgs());
    }

    /// <summary>
    /// The comment box is editable only while its radio button is checked. Checking another radio
    /// in the same group box clears it and so disables the box.
    /// </summary>
    private void radioButtonInneTorbiele_CheckedChanged(object sender, System.EventArgs e)
    {    
      textBoxInneTorbieleKom.Enabled = this.radioButtonInneTorbiele.Checked;
    }
  }
}
