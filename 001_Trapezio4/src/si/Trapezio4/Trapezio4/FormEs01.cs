using LibIvana;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace Trapezio4
{
	public partial class FormEs01 : Form
	{
		[DllImport("user32.dll", EntryPoint = "SetParent", CharSet = CharSet.Auto, SetLastError = true)]
		public static extern IntPtr SetParent(IntPtr hWndChild, IntPtr hWndNewParent);

		[DllImport("user32.dll", EntryPoint = "MoveWindow", CharSet = CharSet.Auto, SetLastError = true)]
		public static extern bool MoveWindow(IntPtr hWnd, int x, int y, int nWidth, int nHeight, bool bRepaint);

		private void Me_Load(object sender, EventArgs e)
		{
			clsGestioneCartelle.NomeArea = "Matematica\\";
			clsGestioneCartelle.NomeProgramma = "Trapezio\\";
			clsGestioneCartelle.TrovaCartellaArchivio();
			CtrlEsattiErratiVerticale1.TipoImmagini = 1;
			CtrlEsattiErratiVerticale1.ColoreEtichette = Color.Black;
			VBMath.Randomize();
			Form form = this;
			ModuloBase.ImpostaForm(ref form);
			CasoEsercizio = 1;
			try
			{
				CasoEsercizio = Conversions.ToInteger(Trapezio4.My.MyProject.Application.CommandLineArgs[0]);
			}
			catch (Exception)
			{
			}
			ImpostaMatrici();
		}

		private void ImpostaMenu()
		{
			for (int i = 1; i <= MenuEsercizi.Count() - 1; i++)
			{
				MenuEsercizi[i].Checked = false;
			}
			MenuEsercizi[CasoEsercizio].Checked = true;
			Sfondo();
			GeneraEsercizio();
		}

		private void ImpostaMatrici()
		{
			MenuEsercizi[1] = MnuEs1;
			MenuEsercizi[2] = MnuEs2;
			MenuEsercizi[3] = MnuEs3;
			MenuEsercizi[4] = MnuEs4;
			MenuEsercizi[CasoEsercizio].Checked = true;
		}

		private void GeneraEsercizio()
		{
			CtrlEsattiErratiVerticale1.NessunaFaccia();
			TextBoxNumero.ReadOnly = false;
			PulsanteAvanti.Enabled = false;
			PulsanteConferma.Enabled = true;
			TextBoxNumero.Text = "";
			CalcolaTrapezio();
			switch (CasoEsercizio)
			{
				case 1:
					Es1();
					break;
				case 2:
					Es2();
					break;
				case 3:
					switch (MioRandom.Next(1, 3))
					{
						case 1:
							Es1();
							break;
						case 2:
							Es2();
							break;
					}
					break;
				case 4:
					Es4();
					break;
			}
			TextBoxNumero.Focus();
			Avviato = true;
			PictureBox1.Refresh();
		}

		private void CalcolaTrapezio()
		{
			Base1 = MioRandom.Next(2, 7);
			Base2 = MioRandom.Next(checked(Convert.ToInt32(Base1) + 2), 10);
			Altezza = MioRandom.Next(2, 9);
			decimal differenzaBasi = Base2 - Base1;
			Lato = Math.Round(Convert.ToDecimal(Math.Sqrt(Convert.ToDouble(Altezza * Altezza + differenzaBasi * differenzaBasi))), 2);
			Diagonale = Math.Round(Convert.ToDecimal(Math.Sqrt(Convert.ToDouble(Base2 * Base2 + Altezza * Altezza))), 2);
			Perimetro = Base1 + Base2 + Altezza + Lato;
			Area = (Base1 + Base2) * Altezza / 2m;
			int centimetro = checked(LatoMinimo * 10);
			PuntoA = checked(new Point(centimetro * 2, centimetro * 2));
			PuntoB = checked(new Point(PuntoA.X + Convert.ToInt32(Base1) * centimetro, PuntoA.Y));
			PuntoC = checked(new Point(PuntoA.X, PuntoA.Y + Convert.ToInt32(Altezza) * centimetro));
			PuntoD = checked(new Point(PuntoC.X + Convert.ToInt32(Base2) * centimetro, PuntoC.Y));
		}

		private void Es1()
		{
			string text = StrBase1 + " ";
			if (decimal.Compare(Base1, Convert.ToInt32(Base1)) == 0)
			{
				text += Base1.ToString().Trim();
			}
			else
			{
				text += Strings.Format(Base1, Stringaformattazione);
			}
			Label1.Text = text + "\r";
			text = StrBase2 + " ";
			if (decimal.Compare(Base2, Convert.ToInt32(Base2)) == 0)
			{
				text += Base2.ToString().Trim();
			}
			else
			{
				text += Strings.Format(Base2, Stringaformattazione);
			}
			Label1.Text += text + "\r";
			text = StrAltezza + " ";
			if (decimal.Compare(Altezza, Convert.ToInt32(Altezza)) == 0)
			{
				text += Altezza.ToString().Trim();
			}
			else
			{
				text += Strings.Format(Altezza, Stringaformattazione);
			}
			Label1.Text += text + "\r";
			text = StrLato + " ";
			if (decimal.Compare(Lato, Convert.ToInt32(Lato)) == 0)
			{
				text += Lato.ToString().Trim();
			}
			else
			{
				text += Strings.Format(Lato, Stringaformattazione);
			}

			Label1.Text += text + "\r";

			Label1.Text += "\rTrova il perimetro";
			ArchivioPerStampa[QuantiEserciziCompletati, 0] = Label1.Text;
			Risultato = Perimetro;
			Label2.Text = StrPerimetro;
			StrReport = StrPerimetro;
		}

		private void Es2()
		{
			string text = StrBase1 + " ";
			if (decimal.Compare(Base1, Convert.ToInt32(Base1)) == 0)
			{
				text += Base1.ToString().Trim();
			}
			else
			{
				text += Strings.Format(Base1, Stringaformattazione);
			}
			Label1.Text = text + "\r";
			text = StrBase2 + " ";
			if (decimal.Compare(Base2, Convert.ToInt32(Base2)) == 0)
			{
				text += Base2.ToString().Trim();
			}
			else
			{
				text += Strings.Format(Base2, Stringaformattazione);
			}

			Label1.Text += text + "\r";

			text = StrAltezza + " ";
			if (decimal.Compare(Altezza, Convert.ToInt32(Altezza)) == 0)
			{
				text += Altezza.ToString().Trim();
			}
			else
			{
				text += Strings.Format(Altezza, Stringaformattazione);
			}
			Label1.Text += text + "\r";

			text = StrLato + " ";
			if (decimal.Compare(Lato, Convert.ToInt32(Lato)) == 0)
			{
				text += Lato.ToString().Trim();
			}
			else
			{
				text += Strings.Format(Lato, Stringaformattazione);
			}

			Label1.Text += text + "\r";

			Label1.Text += "\rTrova l'area";
			ArchivioPerStampa[QuantiEserciziCompletati, 0] = Label1.Text;
			Risultato = Area;
			Label2.Text = StrArea;
			StrReport = StrArea;
		}

		private void Es4()
		{
			string text = StrBase1 + " ";
			if (decimal.Compare(Base1, Convert.ToInt32(Base1)) == 0)
			{
				text += Base1.ToString().Trim();
			}
			else
			{
				text += Strings.Format(Base1, Stringaformattazione);
			}
			Label1.Text = text + "\r";
			text = StrBase2 + " ";
			if (decimal.Compare(Base2, Convert.ToInt32(Base2)) == 0)
			{
				text += Base2.ToString().Trim();
			}
			else
			{
				text += Strings.Format(Base2, Stringaformattazione);
			}

			Label1.Text += text + "\r";
			text = StrArea + " ";
			if (decimal.Compare(Area, Convert.ToInt32(Area)) == 0)
			{
				text += Area.ToString().Trim();
			}
			else
			{
				text += Strings.Format(Area, StringaformattazioneArea);
			}

			Label1.Text += text + "\r";

			Label1.Text += "\rTrova AC";
			ArchivioPerStampa[QuantiEserciziCompletati, 0] = Label1.Text;
			Risultato = Altezza;
			Label2.Text = StrAltezza;
			StrReport = StrAltezza;
		}

		private void Es6()
		{
			string text = StrBase1 + " ";
			if (decimal.Compare(Base1, Convert.ToInt32(Base1)) == 0)
			{
				text += Base1.ToString().Trim();
			}
			else
			{
				text += Strings.Format(Base1, Stringaformattazione);
			}
			Label1.Text = text + "\r";
			text = StrBase2 + " ";
			if (decimal.Compare(Base2, Convert.ToInt32(Base2)) == 0)
			{
				text += Base2.ToString().Trim();
			}
			else
			{
				text += Strings.Format(Base2, Stringaformattazione);
			}

			Label1.Text += text + "\r";

			text = StrAltezza + " ";
			if (decimal.Compare(Altezza, Convert.ToInt32(Altezza)) == 0)
			{
				text += Altezza.ToString().Trim();
			}
			else
			{
				text += Strings.Format(Altezza, Stringaformattazione);
			}
			Label1.Text += text + "\r";

			Label1.Text += "\rTrova AD";
			ArchivioPerStampa[QuantiEserciziCompletati, 0] = Label1.Text;
			Risultato = Diagonale;
			Label2.Text = StrDiagonale;
			StrReport = StrDiagonale;
		}

		private void Es7()
		{
			string text = StrBase1 + " ";
			if (decimal.Compare(Base1, Convert.ToInt32(Base1)) == 0)
			{
				text += Base1.ToString().Trim();
			}
			else
			{
				text += Strings.Format(Base1, Stringaformattazione);
			}
			Label1.Text = text + "\r";
			text = StrBase2 + " ";
			if (decimal.Compare(Base2, Convert.ToInt32(Base2)) == 0)
			{
				text += Base2.ToString().Trim();
			}
			else
			{
				text += Strings.Format(Base2, Stringaformattazione);
			}
			Label1.Text += text + "\r";

			text = StrDiagonale + " ";
			if (decimal.Compare(Diagonale, Convert.ToInt32(Diagonale)) == 0)
			{
				text += Diagonale.ToString().Trim();
			}
			else
			{
				text += Strings.Format(Diagonale, Stringaformattazione);
			}
			Label1.Text += text + "\r";

			Label1.Text += "\rTrova AH";
			ArchivioPerStampa[QuantiEserciziCompletati, 0] = Label1.Text;
			Risultato = Altezza;
			Label2.Text = StrAltezza;
			StrReport = StrAltezza;
		}

		private void Es8()
		{
			int segmentoCH = Convert.ToInt32((Base2 - Base1) / 2m);
			decimal segmentoHD = Base2 - segmentoCH;
			int caso = MioRandom.Next(1, 11);
			switch (caso)
			{
				case 1:
					Label1.Text = "Le basi di un trapezio misurano ripettivamente cm " + Strings.Format(Base1, Stringaformattazione) + " e  cm " + Strings.Format(Base2, Stringaformattazione) + ".\r";

					Label1.Text += "L'altezza misura cm " + Strings.Format(Altezza, Stringaformattazione) + ".\r";

					Label1.Text += "Calcola la misura del lato.";
					ArchivioPerStampa[QuantiEserciziCompletati, 0] = Label1.Text;
					Risultato = Lato;
					Label2.Text = StrLato;
					StrReport = StrLato;
					break;
				case 2:
					Label1.Text = "L'area di un trapezio misura cm² " + Strings.Format(Area, StringaformattazioneArea) + ".\r";

					Label1.Text += "Una base misura cm " + Strings.Format(Base1, Stringaformattazione) + ".\r";

					Label1.Text += "L'altra base misura cm " + Strings.Format(Base2, Stringaformattazione) + ".\r";

					Label1.Text += "Trova la misura dell'altezza.";
					ArchivioPerStampa[QuantiEserciziCompletati, 0] = Label1.Text;
					Risultato = Altezza;
					Label2.Text = StrAltezza;
					StrReport = StrAltezza;
					break;
				case 3:
					Label1.Text = "Il perimetro di un trapezio misura cm " + Strings.Format(Perimetro, Stringaformattazione) + ".\r";

					Label1.Text += "Il lato misura cm " + Strings.Format(Lato, Stringaformattazione) + ".\r";

					Label1.Text += "L'altezza misura cm " + Strings.Format(Altezza, Stringaformattazione) + ".\r";

					Label1.Text += "Trova la misura dell'area.";
					ArchivioPerStampa[QuantiEserciziCompletati, 0] = Label1.Text;
					Risultato = Area;
					Label2.Text = StrArea;
					StrReport = StrArea;
					break;
				case 4:
					Label1.Text = "L'area di un trapezio misura cm² " + Strings.Format(Area, StringaformattazioneArea) + ".\r";

					Label1.Text += "Il lato misura  cm " + Strings.Format(Lato, Stringaformattazione) + ".\r";

					Label1.Text += "L'altezza misura cm " + Strings.Format(Altezza, Stringaformattazione) + ".\r";

					Label1.Text += "Trova la misura del perimetro.";
					ArchivioPerStampa[QuantiEserciziCompletati, 0] = Label1.Text;
					Risultato = Perimetro;
					Label2.Text = StrPerimetro;
					StrReport = StrPerimetro;
					break;
				case 5:
					Label1.Text = "L'area di un trapezio misura cm² " + Strings.Format(Area, StringaformattazioneArea) + ".\r";

					Label1.Text += "Le basi misurano rispettivamente cm " + Strings.Format(Base1, Stringaformattazione) + " e cm " + Strings.Format(Base2, Stringaformattazione) + ".\r";

					Label1.Text += "Trova la misura dell'altezza.";
					ArchivioPerStampa[QuantiEserciziCompletati, 0] = Label1.Text;
					Risultato = Altezza;
					Label2.Text = StrAltezza;
					StrReport = StrAltezza;
					break;
				case 6:
					Label1.Text = "Il segmento CH misura cm " + Strings.Format(segmentoCH, Stringaformattazione) + ".\r";
					Label1.Text = "AB misura cm " + Strings.Format(Base1, Stringaformattazione) + ".\r";

					Label1.Text += "L'altezza misura cm " + Strings.Format(Altezza, Stringaformattazione) + ".\r";

					Label1.Text += "Trova la misura del perimetro.";
					ArchivioPerStampa[QuantiEserciziCompletati, 0] = Label1.Text;
					Risultato = Perimetro;
					Label2.Text = StrPerimetro;
					StrReport = StrPerimetro;
					break;
				case 7:
					Label1.Text = "Le basi di un trapezio misurano ripettivamente cm " + Strings.Format(Base1, Stringaformattazione) + " e  cm " + Strings.Format(Base2, Stringaformattazione) + ".\r";

					Label1.Text += "L'altezza misura cm " + Strings.Format(Altezza, Stringaformattazione) + ".\r";

					Label1.Text += "Trova la misura del perimetro.";
					ArchivioPerStampa[QuantiEserciziCompletati, 0] = Label1.Text;
					Risultato = Perimetro;
					Label2.Text = StrPerimetro;
					StrReport = StrPerimetro;
					break;
				case 8:
					Label1.Text = "Le basi di un trapezio misurano ripettivamente cm " + Strings.Format(Base1, Stringaformattazione) + " e  cm " + Strings.Format(Base2, Stringaformattazione) + ".\r";

					Label1.Text += "L'altezza misura cm " + Strings.Format(Altezza, Stringaformattazione) + ".\r";

					Label1.Text += "Trova la misura della diagonale.";
					ArchivioPerStampa[QuantiEserciziCompletati, 0] = Label1.Text;
					Risultato = Diagonale;
					Label2.Text = StrDiagonale;
					StrReport = StrDiagonale;
					break;
				case 9:
					Label1.Text = "I segmenti CH e HD misurano rispettivamente cm " + Strings.Format(segmentoCH, Stringaformattazione) + " e cm " + Strings.Format(segmentoHD, Stringaformattazione) + ".\r";

					Label1.Text += "L'altezza misura cm " + Strings.Format(Altezza, Stringaformattazione) + ".\r";

					Label1.Text += "Trova la misura del perimetro.";
					ArchivioPerStampa[QuantiEserciziCompletati, 0] = Label1.Text;
					Risultato = Perimetro;
					Label2.Text = StrPerimetro;
					StrReport = StrPerimetro;
					break;
				case 10:
					Label1.Text = "I segmenti CH e HD misurano rispettivamente cm " + Strings.Format(segmentoCH, Stringaformattazione) + " e cm " + Strings.Format(segmentoHD, Stringaformattazione) + ".\r";

					Label1.Text += "L'altezza misura cm " + Strings.Format(Altezza, Stringaformattazione) + ".\r";

					Label1.Text += "Trova la misura dell'area.";
					ArchivioPerStampa[QuantiEserciziCompletati, 0] = Label1.Text;
					Risultato = Area;
					Label2.Text = StrArea;
					StrReport = StrArea;
					break;
			}
		}

		private void PulsanteAvanti_Click(object sender, EventArgs e)
		{
			GeneraEsercizio();
		}

		private void ApriFoglioOpenOfficeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			StampaScheda(SePdf: false);
		}

		private void SalvaPDFToolStripMenuItem_Click(object sender, EventArgs e)
		{
			StampaScheda(SePdf: true);
		}

		private void StampaScheda(bool SePdf)
		{
			if (!clsOO_Testo.ControllaPresenzaOpenOffice())
			{
				Interaction.MsgBox("Non trovo OpenOffice installato su questo computer", MsgBoxStyle.Critical, "Azione annullata");
				return;
			}
			try
			{
				if (SePdf)
				{
					clsOO_Testo.CreaDocumentoNascosto();
				}
				else
				{
					clsOO_Testo.CreaNuovoDocumento();
				}
				clsOO_Testo.InserisciData();
				string testoTitolo = "Trapezio rettangolo";
				clsOO_Testo.InserisciTitolo(testoTitolo);
				clsOO_Testo.InserisciTabella(3, QuantiEserciziCompletati + 2);
				int ultimaRiga = QuantiEserciziCompletati - 1;
				for (int riga = 0; riga <= ultimaRiga; riga++)
				{
					int colonna = 0;
					do
					{
						clsOO_Testo.InserisciTestoNellaCella(colonna + 1, riga + 1, ArchivioPerStampa[riga, colonna] + "", 11);
						colonna = checked(colonna + 1);
					}
					while (colonna <= 2);
				}
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Azione annullata");
				return;
			}
			clsOO_Testo.DimensionaAutomaticamenteColonne();
			if (SePdf)
			{
				clsOO_Testo.SalvaPDF();
				clsOO_Testo.ChiudiDocumento();
			}
			else
			{
				clsOO_Testo.SalvaDocumento();
			}
		}

		private void FormEs01_Shown(object sender, EventArgs e)
		{
			ImpostaMenu();
		}

		private void ButtonConferma_Click(object sender, EventArgs e)
		{
			ControllaNumero();
		}

		private void TextBox_GotFocus(object sender, EventArgs e)
		{
			((TextBox)sender).BackColor = Color.LightYellow;
		}

		private void TextBoxNumero_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!Versioned.IsNumeric(e.KeyChar) & (Strings.Asc(e.KeyChar) != 8) & (Strings.Asc(e.KeyChar) != 3) & (Strings.Asc(e.KeyChar) != 13) & (Strings.Asc(e.KeyChar) != 44) & (Strings.Asc(e.KeyChar) != 46))
			{
				e.Handled = true;
			}
		}

		private void ControllaNumero()
		{
			if (!TextBoxNumero.ReadOnly)
			{
				if (TextBoxNumero.Text == "")
				{
					TextBoxNumero.Focus();
				}
				else
				{
					TextBoxNumero.Text = TextBoxNumero.Text.Replace(".", ",");
					if (!decimal.TryParse(TextBoxNumero.Text, NumberStyles.Number, CultureInfo.GetCultureInfo("it-IT"), out decimal risposta))
					{
						TextBoxNumero.Focus();
						return;
					}
					if (QuantiEserciziCompletati + 1 == ArchivioPerStampa.GetLength(0))
					{
						string[,] archivio = new string[checked(ArchivioPerStampa.GetLength(0) * 2), 3];
						Array.Copy(ArchivioPerStampa, archivio, ArchivioPerStampa.Length);
						ArchivioPerStampa = archivio;
					}
					ArchivioPerStampa[QuantiEserciziCompletati, 1] = StrReport + " " + TextBoxNumero.Text;
					if ((double)Math.Abs(risposta - Risultato) < 0.6)
					{
						CtrlEsattiErratiVerticale1.Esatto();
						ModuloBase.SuonoSi();
						TextBoxNumero.ReadOnly = true;
						PulsanteConferma.Enabled = false;
						PulsanteAvanti.Enabled = true;
						PulsanteAvanti.Focus();
					}
					else
					{
						ArchivioPerStampa[QuantiEserciziCompletati, 2] = "Errato";
						ArchivioPerStampa[QuantiEserciziCompletati + 1, 0] = ArchivioPerStampa[QuantiEserciziCompletati, 0];
						ModuloBase.SuonoNo();
						CtrlEsattiErratiVerticale1.Errato();
					}
					QuantiEserciziCompletati = checked(QuantiEserciziCompletati + 1);
				}
			}
		}

		private void TextBox_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return && ((TextBox)sender).Text.Trim() != "")
			{
				ControllaNumero();
			}
		}

		private void TextBox_LostFocus(object sender, EventArgs e)
		{
			((TextBox)sender).BackColor = Color.White;
		}

		private void mnuEsci_Click(object sender, EventArgs e)
		{
			ProjectData.EndApp();
		}

		private void Sfondo()
		{
			LatoMinimo = PictureBox1.Height / 120;
			Bitmap bitmap = new Bitmap(PictureBox1.Width, PictureBox1.Height);
			Graphics graphics = Graphics.FromImage(bitmap);
			if (CartaMillimetrataToolStripMenuItem.Checked)
			{
				Pen penRossa = new Pen(Color.Red);
				Pen penGrigia = new Pen(Color.LightSlateGray);
				Pen penBlu = new Pen(Color.Navy);
				int contatoreRighe = -2;
				int passo = LatoMinimo;
				int altezza = PictureBox1.Height;
				for (int y = 0; y <= altezza; y = checked(y + passo))
				{
					if (contatoreRighe % 10 == 0)
					{
						graphics.DrawLine(penRossa, 0, y, PictureBox1.Width, y);
					}
					else if (contatoreRighe % 5 == 0)
					{
						graphics.DrawLine(penBlu, 0, y, PictureBox1.Width, y);
					}
					else
					{
						graphics.DrawLine(penGrigia, 0, y, PictureBox1.Width, y);
					}
					contatoreRighe = checked(contatoreRighe + 1);
				}
				int contatoreColonne = -2;
				int larghezza = PictureBox1.Width;
				for (int x = 0; x <= larghezza; x = checked(x + passo))
				{
					if (contatoreColonne % 10 == 0)
					{
						graphics.DrawLine(penRossa, x, 0, x, PictureBox1.Height);
					}
					else if (contatoreColonne % 5 == 0)
					{
						graphics.DrawLine(penBlu, x, 0, x, PictureBox1.Height);
					}
					else
					{
						graphics.DrawLine(penGrigia, x, 0, x, PictureBox1.Height);
					}
					contatoreColonne = checked(contatoreColonne + 1);
				}
				penRossa.Dispose();
				penGrigia.Dispose();
				penBlu.Dispose();
			}
			graphics.Dispose();
			Image immaginePrecedente = PictureBox1.Image;
			PictureBox1.Image = bitmap;
			immaginePrecedente?.Dispose();
		}

		private void PictureBox1_Paint(object sender, PaintEventArgs e)
		{
			if (!Avviato)
			{
				return;
			}
			Graphics graphics = e.Graphics;
			Pen pen = new Pen(Color.Black, 4f);
			Point etichettaA = checked(new Point(PuntoA.X - 10, PuntoA.Y - 22));
			Point etichettaB = checked(new Point(PuntoB.X + 10, PuntoB.Y - 22));
			Point etichettaC = checked(new Point(PuntoC.X - 10, PuntoC.Y + 2));
			Point etichettaD = checked(new Point(PuntoD.X - 10, PuntoD.Y + 2));
			Pen penGrigia = new Pen(Color.Gray, 2f);
			graphics.DrawLine(pen, PuntoA, PuntoB);
			graphics.DrawLine(pen, PuntoC, PuntoD);
			graphics.DrawLine(pen, PuntoA, PuntoC);
			graphics.DrawLine(pen, PuntoB, PuntoD);
			Font font = new Font("Verdana", 14f);
			graphics.DrawString("A", font, Brushes.Black, etichettaA);
			graphics.DrawString("B", font, Brushes.Black, etichettaB);
			graphics.DrawString("C", font, Brushes.Black, etichettaC);
			graphics.DrawString("D", font, Brushes.Black, etichettaD);
			graphics.DrawLine(pen, checked(LatoMinimo * 2), checked(LatoMinimo * 2), checked(LatoMinimo * 12), checked(LatoMinimo * 2));
			graphics.DrawLine(pen, checked(LatoMinimo * 2), checked(LatoMinimo * 2 - 5), checked(LatoMinimo * 2), checked(LatoMinimo * 2 + 5));
			graphics.DrawLine(pen, checked(LatoMinimo * 12), checked(LatoMinimo * 2 - 5), checked(LatoMinimo * 12), checked(LatoMinimo * 2 + 5));
			graphics.DrawString("1 cm", font, Brushes.Black, checked(LatoMinimo * 13), checked(LatoMinimo * 2 - 14));
			if (CasoEsercizio > 5)
			{
				Pen penDiagonale = new Pen(Color.BlueViolet, 2f);
				graphics.DrawLine(penDiagonale, PuntoA, PuntoD);
				penDiagonale.Dispose();
			}
			pen.Dispose();
			penGrigia.Dispose();
			font.Dispose();
		}

		private void CartaMillimetrataToolStripMenuItem_Click(object sender, EventArgs e)
		{
			CartaMillimetrataToolStripMenuItem.Checked = !CartaMillimetrataToolStripMenuItem.Checked;
			Sfondo();
		}

		private void ButtonCalc_Click(object sender, EventArgs e)
		{
			Process.Start(Trapezio4.My.MyProject.Application.Info.DirectoryPath + "\\calcolatrice.exe");
		}

		private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			clsInformazioni.InformazioniMie("Trapezio - 4", "ver. 1.0", clsInformazioni.QualiColori.GialloNero, false);
		}

		private void MnuEs1_Click(object sender, EventArgs e)
		{
			CasoEsercizio = 1;
			ImpostaMenu();
		}

		private void MnuEs2_Click(object sender, EventArgs e)
		{
			CasoEsercizio = 2;
			ImpostaMenu();
		}

		private void MnuEs3_Click(object sender, EventArgs e)
		{
			CasoEsercizio = 3;
			ImpostaMenu();
		}

		private void MnuEs4_Click(object sender, EventArgs e)
		{
			CasoEsercizio = 4;
			ImpostaMenu();
		}

		private void ButtonBlockly_Click(object sender, EventArgs e)
		{
			if (Avviato)
			{
				Trapezio4.My.MyProject.Forms.FormBrowser.Show();
			}
		}

		private void ButtonNotepad_Click(object sender, EventArgs e)
		{
			if (Avviato)
			{
				ProcessStartInfo startInfo = new ProcessStartInfo("notepad.EXE");
				Process process = Process.Start(startInfo);
				int attese = 0;
				while (!process.HasExited && process.MainWindowHandle.Equals(IntPtr.Zero) && attese < 100)
				{
					Thread.Sleep(50);
					process.Refresh();
					attese = checked(attese + 1);
				}
				if (process.HasExited || process.MainWindowHandle.Equals(IntPtr.Zero))
				{
					return;
				}
				SetParent(process.MainWindowHandle, Handle);
				MoveWindow(process.MainWindowHandle, 10, 5, 400, 350, bRepaint: true);
			}
		}
	}
}
