using System;
using System.IO;

namespace LibIvana
{
	public static class clsGestioneCartelle
	{
		public static string NomeArea = "";

		public static string NomeProgramma = "";

		public static string CartellaArchivio;

		public static string TrovaCartellaArchivio()
		{
			string cartella = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments),
				NomeArea.Replace('\\', Path.DirectorySeparatorChar), NomeProgramma.Replace('\\', Path.DirectorySeparatorChar));
			CartellaArchivio = cartella.TrimEnd(Path.DirectorySeparatorChar);
			Directory.CreateDirectory(CartellaArchivio);
			return CartellaArchivio;
		}
	}
}
