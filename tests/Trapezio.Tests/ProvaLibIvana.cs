using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using LibIvana;
using Xunit;

namespace Trapezio.Tests
{
	public class ProvaLibIvana
	{
		[Fact]
		public void ctrlEsattiErratiVerticale_ContaERisponeConLaFaccia()
		{
			ctrlEsattiErratiVerticale contatore = new ctrlEsattiErratiVerticale { StringaEsatti = "Giusti", StringaErrati = "Sbagliati" };
			PictureBox faccia = contatore.Controls.OfType<PictureBox>().Single();
			contatore.Esatto();
			contatore.Esatto();
			Assert.NotNull(faccia.Image);
			contatore.NessunaFaccia();
			Assert.Null(faccia.Image);
			contatore.Errato();
			Assert.NotNull(faccia.Image);
			Assert.Equal(new[] { "Giusti 2", "Sbagliati 1" }, contatore.Controls.OfType<Label>().Select(l => l.Text).OrderBy(t => t));
		}

		[Fact]
		public void TrovaCartellaArchivio_CreaLaCartellaDelProgrammaNeiDocumenti()
		{
			clsGestioneCartelle.NomeArea = "Matematica\\";
			clsGestioneCartelle.NomeProgramma = "Trapezio\\";
			string attesa = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Matematica", "Trapezio");
			Assert.Equal(attesa, clsGestioneCartelle.TrovaCartellaArchivio());
			Assert.Equal(attesa, clsGestioneCartelle.CartellaArchivio);
			Assert.True(Directory.Exists(attesa));
		}

		[Fact]
		public void clsOO_Testo_TabellaConRigheNelleCelleEColonneSecondoIlTesto()
		{
			clsGestioneCartelle.TrovaCartellaArchivio();
			clsOO_Testo.CreaDocumentoNascosto();
			clsOO_Testo.InserisciTitolo("Prova tabella");
			clsOO_Testo.InserisciTabella(2, 2);
			clsOO_Testo.InserisciTestoNellaCella(1, 1, "AB = cm 3\rCD = cm 8", 11);
			clsOO_Testo.InserisciTestoNellaCella(2, 2, "2p = cm 17,39", 9);
			clsOO_Testo.DimensionaAutomaticamenteColonne();
			clsOO_Testo.SalvaDocumento();
			XNamespace table = "urn:oasis:names:tc:opendocument:xmlns:table:1.0";
			XNamespace style = "urn:oasis:names:tc:opendocument:xmlns:style:1.0";
			XDocument documento = XDocument.Load(Path.Combine(clsGestioneCartelle.CartellaArchivio, "Prova tabella.fodt"));
			XElement[][] celle = documento.Descendants(table + "table-row").Select(r => r.Elements(table + "table-cell").ToArray()).ToArray();
			Assert.Equal(2, celle.Length);
			Assert.Equal(2, celle[0].Length);
			Assert.Equal(new[] { "AB = cm 3", "CD = cm 8" }, celle[0][0].Elements().Single().Nodes().OfType<XText>().Select(t => t.Value));
			Assert.Equal("2p = cm 17,39", celle[1][1].Value);
			Assert.Equal(new[] { "9*", "13*" }, documento.Descendants(style + "table-column-properties").Select(p => (string)p.Attribute(style + "rel-width")));
			Assert.Contains(documento.Descendants(style + "text-properties"), p => (string)p.Attribute(XNamespace.Get("urn:oasis:names:tc:opendocument:xmlns:xsl-fo-compatible:1.0") + "font-size") == "9pt");
		}
	}
}
