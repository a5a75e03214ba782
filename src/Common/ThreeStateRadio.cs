using System;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// RadioButton, który drugie kliknięcie odznacza.
	/// </summary>
	public class ThreeStateRadio : RadioButton
	{
		public ThreeStateRadio()
		{
			AutoCheck = false;
		}

		protected override void OnClick(EventArgs e)
		{
			bool zaznaczony = Checked;
			base.OnClick(e);
			// Mono przełącza RadioButton bez AutoCheck w OnClick, .NET nie.
			if (Checked == zaznaczony)
				Checked = !zaznaczony;
			if (Checked)
			{
				foreach (Control sasiad in Parent.Controls)
				{
					if (sasiad is RadioButton && sasiad != this)
						((RadioButton)sasiad).Checked = false;
				}
			}
		}
	}
}
