using System.Configuration;

namespace Lormebex.Common
{
	/// <summary>
	/// Lekarz, który wykonuje badanie; podpis z pliku ustawień programu.
	/// </summary>
	public class User
	{
		public static User Current = new User();
		public string Podpis = ConfigurationManager.AppSettings["Podpis"];
	}

	/// <summary>
	/// Ustawienia wydruku z pliku ustawień programu.
	/// </summary>
	public class Firma
	{
		public static bool printBiradsDescription = ConfigurationManager.AppSettings["printBiradsDescription"] == "true";
	}
}
