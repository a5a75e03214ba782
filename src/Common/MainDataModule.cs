using System.Windows.Forms;
using Lormebex.Printing;

namespace Lormebex.Common
{
	/// <summary>
	/// Dane całego badania: zbiera i wypełnia wszystkie strony modułu, drukuje tytuł raportu.
	/// </summary>
	public abstract class MainDataModule : AbstractDataModule
	{
		public abstract string NazwaBadania();

		// Co najmniej dwie strony, żeby wywołanie z jedną stroną trafiało do GetData(Control) i SetData(Control).
		public void GetData(Control page1, Control page2, params Control[] pages)
		{
			GetData(page1);
			GetData(page2);
			foreach (Control page in pages)
				GetData(page);
		}

		public void SetData(Control page1, Control page2, params Control[] pages)
		{
			SetData(page1);
			SetData(page2);
			foreach (Control page in pages)
				SetData(page);
		}

		public override Render FillRender(Render render)
		{
			render.Font(Render.DefaultBoldFont);
			render.Write(NazwaBadania());
			render.Font(Render.DefaultFont);
			render.NewLine();
			return render;
		}
	}
}
