using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using LibIvana;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Trapezio.Tests
{
	// The jobs of FormEs01, run on each program's window as its "My" start makes it.
	public abstract class ProvaFormEs01 : IDisposable
	{
		private static readonly CultureInfo Italiano = new CultureInfo("it-IT");

		private static readonly Dictionary<string, string> Incognite = new Dictionary<string, string>
		{
			["Trova il perimetro"] = "2p = cm",
			["Trova l'area"] = "A = cm²",
			["Trova AC"] = "AC = cm",
			["Trova l'altezza"] = "AC = cm",
			["Trova il lato"] = "BD = cm",
			["Trova la diagonale minore"] = "BC = cm",
			["Trova la diagonale maggiore"] = "AD = cm"
		};

		protected abstract Form FormEs01 { get; }

		protected abstract Form FormBrowser { get; }

		protected abstract void Avvia(string[] args);

		protected abstract string NomeProgramma { get; }

		protected abstract Color ColoreInformazioni { get; }

		// For each item of the Esercizi menu, the questions it may ask.
		protected abstract string[][] Domande { get; }

		protected abstract int EsercizioDiAvvio { get; }

		protected Form Form;

		public void Dispose()
		{
			foreach (Form aperto in Application.OpenForms.Cast<Form>().ToList())
			{
				aperto.Dispose();
			}
		}

		private T Controllo<T>(string nome) where T : Control
		{
			return (T)Form.Controls.Find(nome, true).Single();
		}

		private ToolStripMenuItem Voce(string nome)
		{
			return Voci(Controllo<MenuStrip>("MainMenu1").Items).Single(v => v.Name == nome);
		}

		private static IEnumerable<ToolStripMenuItem> Voci(ToolStripItemCollection voci)
		{
			return voci.OfType<ToolStripMenuItem>().SelectMany(v => new[] { v }.Concat(Voci(v.DropDownItems)));
		}

		private string Domanda => Controllo<Label>("Label1").Text.Split('\r').Last();

		private string Etichetta(string inizio)
		{
			return Controllo<ctrlEsattiErratiVerticale>("CtrlEsattiErratiVerticale1").Controls.OfType<Label>().Single(l => l.Text.StartsWith(inizio)).Text;
		}

		private static void Attendi()
		{
			for (int i = 0; i < 20; i++)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}

		private void Mostra()
		{
			Form = FormEs01;
			Form.Show();
			Attendi();
		}

		// The right answer, worked out from the figures that Label1 shows.
		private decimal Soluzione()
		{
			Dictionary<string, double> misure = new Dictionary<string, double>();
			foreach (string riga in Controllo<Label>("Label1").Text.Split('\r').Where(r => r.Contains(" = cm")))
			{
				misure[riga.Substring(0, riga.IndexOf(' '))] = double.Parse(riga.Substring(riga.LastIndexOf(' ') + 1), Italiano);
			}
			double ab = misure["AB"], cd = misure["CD"], sporgenza = cd - ab;
			double ac = misure.ContainsKey("AC") ? misure["AC"]
				: misure.ContainsKey("BD") ? Math.Sqrt(misure["BD"] * misure["BD"] - sporgenza * sporgenza)
				: misure.ContainsKey("AD") ? Math.Sqrt(misure["AD"] * misure["AD"] - cd * cd)
				: 2 * misure["A"] / (ab + cd);
			double bd = Math.Sqrt(ac * ac + sporgenza * sporgenza);
			switch (Controllo<Label>("Label2").Text)
			{
				case "2p = cm": return (decimal)(ab + cd + ac + bd);
				case "A = cm²": return (decimal)((ab + cd) * ac / 2);
				case "AC = cm": return (decimal)ac;
				case "BD = cm": return (decimal)bd;
				case "AD = cm": return (decimal)Math.Sqrt(cd * cd + ac * ac);
				default: return (decimal)Math.Sqrt(ab * ab + ac * ac);
			}
		}

		private string Rispondi(decimal valore, bool conInvio)
		{
			TextBox numero = Controllo<TextBox>("TextBoxNumero");
			numero.Text = valore.ToString("0.##", Italiano);
			if (conInvio)
			{
				Invoca(numero, "OnKeyUp", new KeyEventArgs(Keys.Return));
			}
			else
			{
				Controllo<Button>("PulsanteConferma").PerformClick();
			}
			Attendi();
			return numero.Text;
		}

		private static void Invoca(Control controllo, string metodo, EventArgs e)
		{
			typeof(Control).GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(controllo, new object[] { e });
		}

		private static bool TerminaProcesso(string riga)
		{
			Thread.Sleep(3000);
			Process pkill = Process.Start(new ProcessStartInfo("pkill", "-f \"" + riga + "\"") { UseShellExecute = false });
			pkill.WaitForExit();
			return pkill.ExitCode == 0;
		}

		[Fact]
		public void Avvio_ApreLEsercizioDatoComePrimoArgomentoConIlTrapezioDisegnato()
		{
			string domanda = null;
			bool spuntato = false;
			Bitmap figura = null;
			int latoMinimo = 0;
			System.Windows.Forms.Timer controllo = new System.Windows.Forms.Timer { Interval = 200 };
			controllo.Tick += (s, e) =>
			{
				Form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Name == "FormEs01");
				if (Form == null || Controllo<Label>("Label1").Text == "Label1")
				{
					return;
				}
				controllo.Stop();
				domanda = Domanda;
				spuntato = Voce("MnuEs" + EsercizioDiAvvio).Checked && !Voce("MnuEs1").Checked;
				PictureBox figuraControllo = Controllo<PictureBox>("PictureBox1");
				latoMinimo = figuraControllo.Height / 120;
				figura = new Bitmap(figuraControllo.Width, figuraControllo.Height);
				figuraControllo.DrawToBitmap(figura, new Rectangle(Point.Empty, figura.Size));
				Form.Close();
			};
			controllo.Start();
			Avvia(new[] { EsercizioDiAvvio.ToString() });
			Assert.True(spuntato);
			Assert.Contains(domanda, Domande[EsercizioDiAvvio - 1]);
			// A at 2 cm from the corner, AC going down from it, 1 cm = 10 * LatoMinimo pixels.
			Assert.Equal(Color.Black.ToArgb(), figura.GetPixel(latoMinimo * 20, latoMinimo * 25).ToArgb());
			Assert.Equal(Color.Black.ToArgb(), figura.GetPixel(latoMinimo * 25, latoMinimo * 20).ToArgb());
		}

		[Fact]
		public void MenuEsercizi_OgniVoceSiSpuntaEDaIlSuoEsercizioCheSiRisolveConLeMisureMostrate()
		{
			Mostra();
			for (int esercizio = 1; esercizio <= Domande.Length; esercizio++)
			{
				Voce("MnuEs" + esercizio).PerformClick();
				Attendi();
				for (int altro = 1; altro <= Domande.Length; altro++)
				{
					Assert.Equal(altro == esercizio, Voce("MnuEs" + altro).Checked);
				}
				Assert.Contains(Domanda, Domande[esercizio - 1]);
				Assert.Equal(Incognite[Domanda], Controllo<Label>("Label2").Text);
				Rispondi(Soluzione(), conInvio: false);
				Assert.Equal("Esatti " + esercizio, Etichetta("Esatti"));
			}
		}

		[Fact]
		public void Risposta_EsattaErrataVuotaEFiltroDeiTasti()
		{
			Mostra();
			TextBox numero = Controllo<TextBox>("TextBoxNumero");
			Button avanti = Controllo<Button>("PulsanteAvanti");
			Controllo<Button>("PulsanteConferma").PerformClick();
			Assert.Equal("Errati 0", Etichetta("Errati"));
			Assert.True(numero.Focused);

			// Two separators are no number: the answer is asked again, as when it is empty.
			numero.Text = "1,2,3";
			Controllo<Button>("PulsanteConferma").PerformClick();
			Assert.Equal("Errati 0", Etichetta("Errati"));
			Assert.False(numero.ReadOnly);

			Rispondi(Soluzione() + 1m, conInvio: false);
			Assert.Equal("Errati 1", Etichetta("Errati"));
			Assert.False(avanti.Enabled);
			Assert.False(numero.ReadOnly);

			// More answers than the 101 rows that the sheet starts with.
			for (int risposta = 2; risposta <= 101; risposta++)
			{
				numero.Text = "0,5";
				Controllo<Button>("PulsanteConferma").PerformClick();
			}
			Assert.Equal("Errati 101", Etichetta("Errati"));

			// The decimal comma is read as such under a culture with the decimal point too.
			CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			try
			{
				Rispondi(Soluzione(), conInvio: true);
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = cultura;
			}
			Assert.Equal("Esatti 1", Etichetta("Esatti"));
			Assert.True(avanti.Enabled);
			Assert.True(numero.ReadOnly);

			foreach (char tasto in "0123456789,.\b\r")
			{
				KeyPressEventArgs e = new KeyPressEventArgs(tasto);
				Invoca(numero, "OnKeyPress", e);
				Assert.False(e.Handled);
			}
			foreach (char tasto in "a-+ €")
			{
				KeyPressEventArgs e = new KeyPressEventArgs(tasto);
				Invoca(numero, "OnKeyPress", e);
				Assert.True(e.Handled);
			}
		}

		[Fact]
		public void Avanti_DaUnNuovoEsercizio()
		{
			Mostra();
			string domanda = Domanda;
			Rispondi(Soluzione(), conInvio: false);
			Controllo<Button>("PulsanteAvanti").PerformClick();
			Attendi();
			Assert.Equal("", Controllo<TextBox>("TextBoxNumero").Text);
			Assert.False(Controllo<TextBox>("TextBoxNumero").ReadOnly);
			Assert.False(Controllo<Button>("PulsanteAvanti").Enabled);
			Assert.Equal(domanda, Domanda);
			Rispondi(Soluzione(), conInvio: false);
			Assert.Equal("Esatti 2", Etichetta("Esatti"));
		}

		[Fact]
		public void CartaMillimetrata_SiAccendeESiSpegne()
		{
			Mostra();
			PictureBox figura = Controllo<PictureBox>("PictureBox1");
			int riga = figura.Height / 120 * 2;
			Voce("CartaMillimetrataToolStripMenuItem").PerformClick();
			Assert.True(Voce("CartaMillimetrataToolStripMenuItem").Checked);
			Assert.Equal(Color.Red.ToArgb(), ((Bitmap)figura.Image).GetPixel(1, riga).ToArgb());
			Voce("CartaMillimetrataToolStripMenuItem").PerformClick();
			Assert.False(Voce("CartaMillimetrataToolStripMenuItem").Checked);
			Assert.NotEqual(Color.Red.ToArgb(), ((Bitmap)figura.Image).GetPixel(1, riga).ToArgb());
		}

		[Fact]
		public void EserciziCompletati_SalvaPdfEApriFoglio()
		{
			Mostra();
			string primaRiga = Controllo<Label>("Label1").Text.Split('\r')[0];
			string errata = Controllo<Label>("Label2").Text + " " + Rispondi(Soluzione() + 2m, conInvio: false);
			string esatta = Controllo<Label>("Label2").Text + " " + Rispondi(Soluzione(), conInvio: false);
			string pdf = Path.Combine(clsGestioneCartelle.CartellaArchivio, "Trapezio rettangolo.pdf");
			File.Delete(pdf);
			Voce("SalvaPDFToolStripMenuItem").PerformClick();
			Process pdftotext = Process.Start(new ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
			string testo = string.Join(" ", pdftotext.StandardOutput.ReadToEnd().Split(new[] { ' ', '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries));
			Assert.Contains(primaRiga, testo);
			Assert.Contains(errata, testo);
			Assert.Contains(esatta, testo);
			Assert.Contains("Errato", testo);

			string foglio = Path.Combine(clsGestioneCartelle.CartellaArchivio, "Trapezio rettangolo.fodt");
			File.Delete(foglio);
			Voce("ApriFoglioOpenOfficeToolStripMenuItem").PerformClick();
			Assert.Contains(esatta, File.ReadAllText(foglio));
			Assert.True(TerminaProcesso("Trapezio rettangolo.fodt"));
		}

		[Fact]
		public void EserciziCompletati_SenzaOpenOfficeAvvisaENonSalva()
		{
			Mostra();
			string titolo = null;
			System.Windows.Forms.Timer chiudi = new System.Windows.Forms.Timer { Interval = 200 };
			chiudi.Tick += (s, e) =>
			{
				Form avviso = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Azione annullata");
				if (avviso != null)
				{
					chiudi.Stop();
					titolo = avviso.Text;
					avviso.Close();
				}
			};
			string pdf = Path.Combine(clsGestioneCartelle.CartellaArchivio, "Trapezio rettangolo.pdf");
			File.Delete(pdf);
			string path = Environment.GetEnvironmentVariable("PATH");
			Environment.SetEnvironmentVariable("PATH", Path.GetTempPath());
			try
			{
				chiudi.Start();
				Voce("SalvaPDFToolStripMenuItem").PerformClick();
			}
			finally
			{
				Environment.SetEnvironmentVariable("PATH", path);
			}
			Assert.Equal("Azione annullata", titolo);
			Assert.False(File.Exists(pdf));
		}

		[Fact]
		public void Informazioni_MostraNomeEVersione()
		{
			Mostra();
			Voce("AboutToolStripMenuItem").PerformClick();
			Attendi();
			Form informazioni = Application.OpenForms.Cast<Form>().Single(f => f.Text == "Informazioni");
			Assert.Equal(NomeProgramma + "\r\nver. 1.0", informazioni.Controls.OfType<Label>().Single().Text);
			Assert.Equal(ColoreInformazioni, informazioni.BackColor);
		}

		[Fact]
		public void Blockly_ApreLaPaginaDelWorkspace()
		{
			Mostra();
			Controllo<Button>("ButtonBlockly").PerformClick();
			Attendi();
			Assert.True(FormBrowser.Visible);
			Assert.True(File.Exists(Path.Combine(Path.GetDirectoryName(FormBrowser.GetType().Assembly.Location), "blockly", "index.html")));
		}

		[Fact]
		public void Notepad_UnProgrammaCheEsceSubitoNonBloccaLaFinestra()
		{
			Mostra();
			string cartella = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(cartella);
			File.WriteAllText(Path.Combine(cartella, "notepad.EXE"), "#!/bin/sh\n");
			Process.Start("chmod", "+x \"" + Path.Combine(cartella, "notepad.EXE") + "\"").WaitForExit();
			string path = Environment.GetEnvironmentVariable("PATH");
			Environment.SetEnvironmentVariable("PATH", cartella + Path.PathSeparator + path);
			try
			{
				Controllo<Button>("ButtonNotepad").PerformClick();
			}
			finally
			{
				Environment.SetEnvironmentVariable("PATH", path);
				Directory.Delete(cartella, recursive: true);
			}
			Assert.True(Form.Visible);
		}

		[Fact]
		public void Calcolatrice_AvviaIlProgrammaAccanto()
		{
			Mostra();
			Controllo<Button>("ButtonCalc").PerformClick();
			Assert.True(TerminaProcesso("calcolatrice.exe"));
		}
	}
}
