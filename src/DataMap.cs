/*
 * Keeps an ordered list of key/control/type entries for one data module; Get copies control state
 * into the module and Set copies module values back. Each entry's Type picks the conversion: radio
 * groups as positions, checkbox groups as bit masks, text, integers from NumericTextBox, single
 * CheckBoxes as bools. Any other type is a nested module that handles its own control. Entries
 * with a child control belong to an ItemSelector, which Set connects and Get stores.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex
{
	/// <summary>
	/// Wiąże klucze modułu danych z kontrolkami: Get przenosi kontrolki do modułu, Set moduł do kontrolek.
	/// </summary>
	public class DataMap
	{
		private class Entry
		{
			public string Key;
			public Control Control;
			public Type Type;
			public Control Child;
		}

		private AbstractDataModule module;
		private ArrayList entries = new ArrayList();

		public DataMap(AbstractDataModule module)
		{
			this.module = module;
		}

		public void Register(string key, Control control, Type type)
		{
			Register(key, control, type, null);
		}

		/// <summary>
		/// With a non-null childControl, selector must be an ItemSelector and the module's value
		/// under key must be a DataList of childType items.
		/// </summary>
		public void Register(string key, Control selector, Type childType, Control childControl)
		{
			Entry entry = new Entry();
			entry.Key = key;
			entry.Control = selector;
			entry.Type = childType;
			entry.Child = childControl;
			entries.Add(entry);
		}

		public void Get()
		{
			foreach (Entry e in entries)
			{
				if (e.Child != null)
					((ItemSelector)e.Control).StoreItem();
				else if (e.Type == typeof(RadioButton))
					module[e.Key] = module.GetRadioData(e.Control);
				else if (e.Type == typeof(CheckBox))
					module[e.Key] = GetCheckData(e.Control);
				else if (e.Type == typeof(string))
					module[e.Key] = e.Control.Text;
				else if (e.Type == typeof(int))
					module[e.Key] = (int)((NumericTextBox)e.Control).DoubleValue;
				else if (e.Type == typeof(bool))
					module[e.Key] = ((CheckBox)e.Control).Checked;
				else
					((AbstractDataModule)module[e.Key]).GetData(e.Control);
			}
		}

		public void Set()
		{
			foreach (Entry e in entries)
			{
				if (e.Child != null)
					((ItemSelector)e.Control).Connect(e.Child, e.Type, module, module[e.Key]);
				else if (e.Type == typeof(RadioButton))
					module.SetRadioData(e.Key, e.Control);
				else if (e.Type == typeof(CheckBox))
					SetCheckData(module.GetInt(e.Key), e.Control);
				else if (e.Type == typeof(string))
					e.Control.Text = module.GetString(e.Key);
				else if (e.Type == typeof(int))
					e.Control.Text = module.GetInt(e.Key).ToString();
				else if (e.Type == typeof(bool))
					((CheckBox)e.Control).Checked = module.GetBool(e.Key);
				else
					((AbstractDataModule)module[e.Key]).SetData(e.Control);
			}
		}

		// Maska bitowa CheckBoxów wśród bezpośrednich dzieci, licząc od ostatnio dodanego: 1, 2, 4...
		private static int GetCheckData(Control container)
		{
			// Example: CheckBoxes added as A, B, C get bits C=1, B=2, A=4, so checking B and C
			// gives 3.
			int mask = 0, bit = 1;
			for (int i = container.Controls.Count - 1; i >= 0; i--)
			{
				CheckBox check = container.Controls[i] as CheckBox;
				if (check != null)
				{
					if (check.Checked)
						mask |= bit;
					bit <<= 1;
				}
			}
			return mask;
		}

		private static void SetCheckData(int mask, Control container)
		{
			int bit = 1;
			for (int i = container.Controls.Count - 1; i >= 0; i--)
			{
				CheckBox check = container.Controls[i] as CheckBox;
				if (check != null)
				{
					// Bits beyond the number of checkboxes are ignored.
					check.Checked = (mask & bit) != 0;
					bit <<= 1;
				}
			}
		}
	}
}
