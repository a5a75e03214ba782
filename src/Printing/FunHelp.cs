namespace Lormebex.Printing
{
	/// <summary>
	/// Wspólne części raportów.
	/// </summary>
	public class FunHelp
	{
		// Dane z pierwszej i ostatniej strony badania, każda niepusta wartość ze swoją etykietą.
		public static Render lastPagePrint(Render render, string inneMaterialy, string lekarzKons, string wnioski, string inne, string lekarzKier)
		{
			WriteValue(render, "Inne materiały: ", inneMaterialy);
			WriteValue(render, "Lekarz konsultujący: ", lekarzKons);
			WriteValue(render, "Wnioski: ", wnioski);
			WriteValue(render, "Inne: ", inne);
			WriteValue(render, "Lekarz kierujący: ", lekarzKier);
			return render;
		}

		private static void WriteValue(Render render, string label, string value)
		{
			if (AbstractDataModule.Empty(value))
				return;
			render.Font(Render.DefaultBoldFont);
			render.Write(label);
			render.Font(Render.DefaultFont);
			render.Write(value);
			render.NewLine();
		}
	}
}
