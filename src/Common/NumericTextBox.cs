using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// Pole liczby; przecinek albo kropka oddziela część ułamkową. Tło w kolorze InvalidValueColor, gdy tekst nie jest liczbą.
	/// </summary>
	public class NumericTextBox : TextBox
	{
		public bool AllowFloat { get; set; }
		public Color DefaultBgColor { get; set; }
		public Color InvalidValueColor { get; set; }

		public double DoubleValue
		{
			get
			{
				double value;
				Parse(out value);
				return value;
			}
		}

		private bool Parse(out double value)
		{
			string text = Text.Replace(',', '.');
			if (!double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
				return false;
			return AllowFloat || Math.Floor(value) == value;
		}

		protected override void OnTextChanged(EventArgs e)
		{
			double value;
			BackColor = Text == "" || Parse(out value) ? DefaultBgColor : InvalidValueColor;
			base.OnTextChanged(e);
		}
	}
}
