/*
 * Browses a DataList of data modules one item at a time through a single child control. Before
 * moving away, StoreItem writes the child control into the shown item; ShowItem then clamps the
 * target number and fills the control from the new item. Connect must run first, because the
 * buttons read DataList, ChildControl and ChildDataType. Plus appends a new item of ChildDataType
 * and Minus removes the shown one, then each raises its event with the new and old item numbers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Common
{
	public delegate void ItemSelectorEvent(int currentItem, int oldItem);

	/// <summary>
	/// Pasek, który przegląda listę modułów danych w jednej kontrolce podrzędnej: poprzedni, następny, "n/m", dodaj i usuń.
	/// </summary>
	public class ItemSelector : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.Button Poprzedni;
		public System.Windows.Forms.Label Numer;
		public System.Windows.Forms.Button Nastepny;
		public System.Windows.Forms.Button Plus;
		public System.Windows.Forms.Button Minus;
		public event ItemSelectorEvent PlusClicked;
		public event ItemSelectorEvent MinusClicked;

		private int currentItem;
		private int maxItems;
		private string selectorText = "";
		private bool allowAddrRemove = true;

		public Control ChildControl { get; set; }
		public Type ChildDataType { get; set; }
		public DataList DataList { get; set; }
		public ItemSelector NextSelector { get; set; }
		public AbstractDataModule ParentData { get; set; }
		/// <summary>
		/// Plus adds nothing once Count reaches this value, so with the default of 0 every Plus
		/// click is ignored.
		/// </summary>
		public int UpBorder { get; set; }

		public bool AllowAddrRemove
		{
			get { return allowAddrRemove; }
			// Plus and Minus must already exist, so set this only after InitializeComponent has
			// run.
			set { allowAddrRemove = Plus.Visible = Minus.Visible = value; }
		}

		/// <summary>
		/// Setting CurrentItem, MaxItems or SelectorText redraws the "n/m" label at once.
		/// </summary>
		public int CurrentItem
		{
			get { return currentItem; }
			set { currentItem = value; ShowNumber(); }
		}

		public int MaxItems
		{
			get { return maxItems; }
			set { maxItems = value; ShowNumber(); }
		}

		public string SelectorText
		{
			get { return selectorText; }
			set { selectorText = value; ShowNumber(); }
		}

		public ItemSelector()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.Poprzedni = new System.Windows.Forms.Button();
			this.Numer = new System.Windows.Forms.Label();
			this.Nastepny = new System.Windows.Forms.Button();
			this.Plus = new System.Windows.Forms.Button();
			this.Minus = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// Poprzedni
			// 
			this.Poprzedni.Font = new System.Drawing.Font("Arial", 6.75F);
			this.Poprzedni.Location = new System.Drawing.Point(0, 0);
			this.Poprzedni.Name = "Poprzedni";
			this.Poprzedni.Size = new System.Drawing.Size(24, 16);
			this.Poprzedni.TabIndex = 0;
			this.Poprzedni.Text = "<";
			this.Poprzedni.Click += new System.EventHandler(this.Poprzedni_Click);
			// 
			// Numer
			// 
			this.Numer.Location = new System.Drawing.Point(24, 0);
			this.Numer.Name = "Numer";
			this.Numer.Size = new System.Drawing.Size(72, 16);
			this.Numer.TabIndex = 1;
			this.Numer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Nastepny
			// 
			this.Nastepny.Font = new System.Drawing.Font("Arial", 6.75F);
			this.Nastepny.Location = new System.Drawing.Point(96, 0);
			this.Nastepny.Name = "Nastepny";
			this.Nastepny.Size = new System.Drawing.Size(24, 16);
			this.Nastepny.TabIndex = 2;
			this.Nastepny.Text = ">";
			this.Nastepny.Click += new System.EventHandler(this.Nastepny_Click);
			// 
			// Plus
			// 
			this.Plus.Font = new System.Drawing.Font("Arial", 6.75F);
			this.Plus.Location = new System.Drawing.Point(120, 0);
			this.Plus.Name = "Plus";
			this.Plus.Size = new System.Drawing.Size(24, 16);
			this.Plus.TabIndex = 3;
			this.Plus.Text = "+";
			this.Plus.Click += new System.EventHandler(this.Plus_Click);
			// 
			// Minus
			// 
			this.Minus.Font = new System.Drawing.Font("Arial", 6.75F);
			this.Minus.Location = new System.Drawing.Point(144, 0);
			this.Minus.Name = "Minus";
			this.Minus.Size = new System.Drawing.Size(24, 16);
			this.Minus.TabIndex = 4;
			this.Minus.Text = "-";
			this.Minus.Click += new System.EventHandler(this.Minus_Click);
			// 
			// ItemSelector
			// 
			this.Controls.Add(this.Minus);
			this.Controls.Add(this.Plus);
			this.Controls.Add(this.Nastepny);
			this.Controls.Add(this.Numer);
			this.Controls.Add(this.Poprzedni);
			this.Name = "ItemSelector";
			this.Size = new System.Drawing.Size(168, 16);
			this.ResumeLayout(false);
		}
		#endregion

		public void Connect(Control child, Type childType, AbstractDataModule parentData, object list)
		{
			ChildControl = child;
			ChildDataType = childType;
			ParentData = parentData;
			// The list arrives as the parent module's raw value and must be a DataList, or the
			// cast throws.
			DataList = (DataList)list;
			// Shows the previous CurrentItem again, clamped to the size of the new list.
			ShowItem(CurrentItem);
		}

		// Zapisuje kontrolkę podrzędną do pokazanego elementu listy.
		public void StoreItem()
		{
			// Does nothing when the list is empty (currentItem 0) or the number is out of range.
			if (currentItem >= 1 && currentItem <= DataList.Count)
				DataList[currentItem].GetData(ChildControl);
		}

		// Pokazuje element listy (od 1; 0 gdy lista jest pusta) w kontrolce podrzędnej.
		public void ShowItem(int item)
		{
			// The field is set directly so the label is redrawn only once, by the CurrentItem
			// setter.
			maxItems = DataList.Count;
			// Clamps to 1..Count, or to 0 for an empty list: item 5 of 3 gives max(3, 1) = 3, item
			// 0 of 3 gives max(0, 1) = 1, and with 0 items the result is always 0.
			CurrentItem = Math.Max(Math.Min(item, maxItems), Math.Min(1, maxItems));
			if (currentItem > 0)
				DataList[currentItem].SetData(ChildControl);
		}

		private void ShowNumber()
		{
			Numer.Text = (selectorText + " " + currentItem + "/" + maxItems).Trim();
		}

		private void Poprzedni_Click(object sender, System.EventArgs e)
		{
			if (currentItem > 1)
			{
				// Storing before moving keeps edits made to the shown item, which would otherwise
				// be lost when the control is refilled.
				StoreItem();
				ShowItem(currentItem - 1);
			}
		}

		private void Nastepny_Click(object sender, System.EventArgs e)
		{
			if (currentItem < DataList.Count)
			{
				StoreItem();
				ShowItem(currentItem + 1);
			}
		}

		private void Plus_Click(object sender, System.EventArgs e)
		{
			if (DataList.Count >= UpBorder)
				return;
			int oldItem = currentItem;
			StoreItem();
			// ChildDataType needs a public parameterless constructor and must derive from
			// AbstractDataModule.
			AbstractDataModule item = (AbstractDataModule)Activator.CreateInstance(ChildDataType);
			item.Initialize();
			DataList.Add(item);
			ShowItem(DataList.Count);
			if (PlusClicked != null)
				PlusClicked(currentItem, oldItem);
		}

		private void Minus_Click(object sender, System.EventArgs e)
		{
			if (currentItem < 1)
				return;
			int oldItem = currentItem;
			// The removed item is not stored first, because it is discarded.
			DataList.RemoveAt(currentItem);
			// Shows whichever item moved into the freed slot, or the new last item: removing 3 of
			// 3 shows 2/2, and removing 1 of 1 shows 0/0.
			ShowItem(oldItem);
			if (MinusClicked != null)
				MinusClicked(currentItem, oldItem);
		}
	}
}
