using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace LibIvana
{
	// Writer over OpenOffice/LibreOffice: the document is built here as flat ODF XML (.fodt) and handed to soffice.
	public static class clsOO_Testo
	{
		private static readonly XNamespace office = "urn:oasis:names:tc:opendocument:xmlns:office:1.0";
		private static readonly XNamespace style = "urn:oasis:names:tc:opendocument:xmlns:style:1.0";
		private static readonly XNamespace text = "urn:oasis:names:tc:opendocument:xmlns:text:1.0";
		private static readonly XNamespace table = "urn:oasis:names:tc:opendocument:xmlns:table:1.0";
		private static readonly XNamespace fo = "urn:oasis:names:tc:opendocument:xmlns:xsl-fo-compatible:1.0";

		private static string Soffice;

		private static bool Nascosto;

		private static string Titolo;

		private static List<XElement> Paragrafi = new List<XElement>();

		private static string[,] Celle;

		private static int[,] DimensioniFont;

		private static int[] LarghezzeColonne;

		public static bool ControllaPresenzaOpenOffice()
		{
			List<string> cartelle = (Environment.GetEnvironmentVariable("PATH") ?? "").Split(Path.PathSeparator).ToList();
			foreach (string programmi in new[] { Environment.GetEnvironmentVariable("ProgramFiles"), Environment.GetEnvironmentVariable("ProgramFiles(x86)") })
			{
				if (!string.IsNullOrEmpty(programmi))
				{
					cartelle.Add(Path.Combine(programmi, "LibreOffice", "program"));
					cartelle.Add(Path.Combine(programmi, "OpenOffice 4", "program"));
				}
			}
			Soffice = cartelle.Where(c => c.Length > 0)
				.SelectMany(c => new[] { Path.Combine(c, "soffice"), Path.Combine(c, "soffice.exe") })
				.FirstOrDefault(File.Exists);
			return Soffice != null;
		}

		public static void CreaNuovoDocumento()
		{
			NuovoDocumento(nascosto: false);
		}

		public static void CreaDocumentoNascosto()
		{
			NuovoDocumento(nascosto: true);
		}

		private static void NuovoDocumento(bool nascosto)
		{
			ChiudiDocumento();
			Nascosto = nascosto;
		}

		public static void InserisciData()
		{
			Paragrafi.Add(new XElement(text + "p", DateTime.Today.ToString("d", CultureInfo.CurrentCulture)));
		}

		public static void InserisciTitolo(string testoTitolo)
		{
			Titolo = testoTitolo;
			Paragrafi.Add(new XElement(text + "h", new XAttribute(text + "style-name", "Titolo"), new XAttribute(text + "outline-level", 1), testoTitolo));
		}

		public static void InserisciTabella(int colonne, int righe)
		{
			Celle = new string[colonne, righe];
			DimensioniFont = new int[colonne, righe];
			LarghezzeColonne = Enumerable.Repeat(1, colonne).ToArray();
		}

		public static void InserisciTestoNellaCella(int colonna, int riga, string testo, int dimensioneFont)
		{
			Celle[colonna - 1, riga - 1] = testo;
			DimensioniFont[colonna - 1, riga - 1] = dimensioneFont;
		}

		public static void DimensionaAutomaticamenteColonne()
		{
			for (int colonna = 0; colonna < Celle.GetLength(0); colonna++)
			{
				int piuLunga = 1;
				for (int riga = 0; riga < Celle.GetLength(1); riga++)
				{
					piuLunga = Math.Max(piuLunga, (Celle[colonna, riga] ?? "").Split('\r').Max(r => r.Trim('\n').Length));
				}
				LarghezzeColonne[colonna] = piuLunga;
			}
		}

		public static void SalvaDocumento()
		{
			string file = Scrivi(clsGestioneCartelle.CartellaArchivio);
			if (!Nascosto)
			{
				Process.Start(new ProcessStartInfo(Soffice, "\"" + file + "\"") { UseShellExecute = false });
			}
		}

		public static void SalvaPDF()
		{
			string temporanea = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(temporanea);
			string file = Scrivi(temporanea);
			string profilo = new Uri(Path.Combine(temporanea, "profilo")).AbsoluteUri;
			ProcessStartInfo avvio = new ProcessStartInfo(Soffice, "-env:UserInstallation=" + profilo + " --headless --convert-to pdf --outdir \"" + clsGestioneCartelle.CartellaArchivio + "\" \"" + file + "\"")
			{
				UseShellExecute = false,
				RedirectStandardOutput = true,
				RedirectStandardError = true
			};
			using (Process processo = Process.Start(avvio))
			{
				processo.BeginOutputReadLine();
				processo.StandardError.ReadToEnd();
				processo.WaitForExit();
			}
			Directory.Delete(temporanea, recursive: true);
		}

		public static void ChiudiDocumento()
		{
			Titolo = "Documento";
			Paragrafi = new List<XElement>();
			Celle = null;
			DimensioniFont = null;
			LarghezzeColonne = null;
		}

		private static string Scrivi(string cartella)
		{
			XElement stili = new XElement(office + "automatic-styles",
				Stile("Titolo", "paragraph", new XElement(style + "text-properties", new XAttribute(fo + "font-size", "16pt"), new XAttribute(fo + "font-weight", "bold"))),
				Stile("Tabella", "table", new XElement(style + "table-properties", new XAttribute(style + "width", "17cm"), new XAttribute(table + "align", "margins"))),
				Stile("Cella", "table-cell", new XElement(style + "table-cell-properties", new XAttribute(fo + "border", "0.5pt solid #000000"), new XAttribute(fo + "padding", "0.1cm"))));
			XElement corpo = new XElement(office + "text", Paragrafi);
			if (Celle != null)
			{
				XElement tabella = new XElement(table + "table", new XAttribute(table + "name", "Tabella1"), new XAttribute(table + "style-name", "Tabella"));
				for (int colonna = 0; colonna < Celle.GetLength(0); colonna++)
				{
					stili.Add(Stile("Colonna" + colonna, "table-column", new XElement(style + "table-column-properties", new XAttribute(style + "rel-width", LarghezzeColonne[colonna] + "*"))));
					tabella.Add(new XElement(table + "table-column", new XAttribute(table + "style-name", "Colonna" + colonna)));
				}
				foreach (int dimensione in DimensioniFont.Cast<int>().Where(d => d > 0).Distinct())
				{
					stili.Add(Stile("Font" + dimensione, "paragraph", new XElement(style + "text-properties", new XAttribute(fo + "font-size", dimensione + "pt"))));
				}
				for (int riga = 0; riga < Celle.GetLength(1); riga++)
				{
					XElement rigaTabella = new XElement(table + "table-row");
					for (int colonna = 0; colonna < Celle.GetLength(0); colonna++)
					{
						XElement paragrafo = new XElement(text + "p", new XAttribute(text + "style-name", "Font" + DimensioniFont[colonna, riga]));
						string[] righeTesto = (Celle[colonna, riga] ?? "").Replace("\n", "").Split('\r');
						for (int i = 0; i < righeTesto.Length; i++)
						{
							if (i > 0)
							{
								paragrafo.Add(new XElement(text + "line-break"));
							}
							paragrafo.Add(righeTesto[i]);
						}
						rigaTabella.Add(new XElement(table + "table-cell", new XAttribute(table + "style-name", "Cella"), new XAttribute(office + "value-type", "string"), paragrafo));
					}
					tabella.Add(rigaTabella);
				}
				corpo.Add(tabella);
			}
			XElement documento = new XElement(office + "document",
				new XAttribute(XNamespace.Xmlns + "office", office), new XAttribute(XNamespace.Xmlns + "style", style),
				new XAttribute(XNamespace.Xmlns + "text", text), new XAttribute(XNamespace.Xmlns + "table", table),
				new XAttribute(XNamespace.Xmlns + "fo", fo), new XAttribute(office + "version", "1.2"),
				new XAttribute(office + "mimetype", "application/vnd.oasis.opendocument.text"),
				stili, new XElement(office + "body", corpo));
			string file = Path.Combine(cartella, Titolo + ".fodt");
			new XDocument(new XDeclaration("1.0", "UTF-8", null), documento).Save(file);
			return file;
		}

		private static XElement Stile(string nome, string famiglia, XElement proprieta)
		{
			return new XElement(style + "style", new XAttribute(style + "name", nome), new XAttribute(style + "family", famiglia), proprieta);
		}
	}
}
