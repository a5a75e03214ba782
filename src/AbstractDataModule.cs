/*
 * Keeps one part of an examination's values in a hashtable under string keys and reads them back
 * through typed getters built on Convert. It also maps groups of radio buttons to numbered
 * positions and back. Subclasses override GetDataMap, GetData, SetData and FillRender, whose base
 * versions do nothing, return an empty map, or return the render unchanged.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;
using Lormebex.Printing;

namespace Lormebex
{
	/// <summary>
	/// Dane jednej części badania: wartości pod kluczami, ich mapa na kontrolki i opis w raporcie.
	/// </summary>
	public abstract class AbstractDataModule
	{
		public static readonly CultureInfo INV = CultureInfo.InvariantCulture;
		protected string name;
		private Hashtable values = new Hashtable();

		/// <summary>
		/// A missing key reads as null rather than throwing, and setting an existing key replaces
		/// its value.
		/// </summary>
		public object this[string key]
		{
			get { return values[key]; }
			set { values[key] = value; }
		}

		public virtual void Initialize()
		{
			values.Clear();
		}

		public virtual DataMap GetDataMap(Control control)
		{
			return new DataMap(this);
		}

		public virtual void GetData(Control control)
		{
		}

		public virtual void SetData(Control control)
		{
		}

		public virtual Render FillRender(Render render)
		{
			return render;
		}

		/// <summary>
		/// Convert turns a null (missing) value into 0, but a string that isn't a number throws.
		/// </summary>
		public int GetInt(string key)
		{
			return Convert.ToInt32(this[key]);
		}

		public string GetString(string key)
		{
			return Convert.ToString(this[key]);
		}

		public bool GetBool(string key)
		{
			return Convert.ToBoolean(this[key]);
		}

		public DataList GetDataList(string key)
		{
			return (DataList)this[key];
		}

		/// <summary>
		/// A string counts as empty when it is null or has zero length. Any other value counts as
		/// empty when it converts to 0, so a missing key (null) is empty too.
		/// </summary>
		public bool EmptyVal(string key)
		{
			if (this[key] is string)
				return Empty((string)this[key]);
			return GetInt(key) == 0;
		}

		/// <summary>
		/// Returns true for an empty array and stops at the first key that isn't empty.
		/// </summary>
		public bool EmptyAll(string[] keys)
		{
			foreach (string key in keys)
			{
				if (!EmptyVal(key))
					return false;
			}
			return true;
		}

		public static bool Empty(string text)
		{
			return text == null || text.Length == 0;
		}

		// Numer zaznaczonego RadioButtona wśród bezpośrednich dzieci, licząc od ostatnio dodanego; 0 gdy żaden.
		public int GetRadioData(Control container)
		{
			int position = 0;
			// Example: radio buttons added as A, B, C are numbered C=1, B=2, A=3, so a checked B
			// returns 2; children that aren't radio buttons are skipped and not counted.
			for (int i = container.Controls.Count - 1; i >= 0; i--)
			{
				RadioButton radio = container.Controls[i] as RadioButton;
				if (radio != null)
				{
					position++;
					if (radio.Checked)
						return position;
				}
			}
			return 0;
		}

		public void SetRadioData(string key, Control container)
		{
			SetRadioData(GetInt(key), container);
		}

		/// <summary>
		/// Uses the same numbering as GetRadioData, so a stored value checks the same button again;
		/// 0 or a number past the last button leaves every button unchecked.
		/// </summary>
		public void SetRadioData(int value, Control container)
		{
			int position = 0;
			for (int i = container.Controls.Count - 1; i >= 0; i--)
			{
				RadioButton radio = container.Controls[i] as RadioButton;
				if (radio != null)
				{
					position++;
					radio.Checked = position == value;
				}
			}
		}
	}
}
