using System.Drawing;
using System.Windows.Forms;

namespace LibIvana
{
	public class ctrlEsattiErratiVerticale : UserControl
	{
		private readonly PictureBox PictureBoxFaccia;

		private readonly Label LabelEsatti;

		private readonly Label LabelErrati;

		private int QuantiEsatti;

		private int QuantiErrati;

		private string _StringaEsatti = "Esatti";

		private string _StringaErrati = "Errati";

		public ctrlEsattiErratiVerticale()
		{
			PictureBoxFaccia = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom };
			LabelEsatti = new Label { Dock = DockStyle.Bottom, TextAlign = ContentAlignment.MiddleCenter };
			LabelErrati = new Label { Dock = DockStyle.Bottom, TextAlign = ContentAlignment.MiddleCenter };
			Controls.Add(PictureBoxFaccia);
			Controls.Add(LabelEsatti);
			Controls.Add(LabelErrati);
			TipoImmagini = 1;
			DimensioneFont = 10;
			AggiornaEtichette();
		}

		public int TipoImmagini { get; set; }

		public Color ColoreEtichette
		{
			get
			{
				return LabelEsatti.ForeColor;
			}
			set
			{
				LabelEsatti.ForeColor = value;
				LabelErrati.ForeColor = value;
			}
		}

		public int DimensioneFont
		{
			get
			{
				return (int)LabelEsatti.Font.SizeInPoints;
			}
			set
			{
				LabelEsatti.Font = new Font(Font.FontFamily, value, FontStyle.Regular, GraphicsUnit.Point);
				LabelErrati.Font = LabelEsatti.Font;
				LabelEsatti.Height = LabelEsatti.Font.Height + 4;
				LabelErrati.Height = LabelEsatti.Height;
			}
		}

		public string StringaEsatti
		{
			get
			{
				return _StringaEsatti;
			}
			set
			{
				_StringaEsatti = value;
				AggiornaEtichette();
			}
		}

		public string StringaErrati
		{
			get
			{
				return _StringaErrati;
			}
			set
			{
				_StringaErrati = value;
				AggiornaEtichette();
			}
		}

		public void Esatto()
		{
			QuantiEsatti++;
			MostraFaccia("Esatto");
		}

		public void Errato()
		{
			QuantiErrati++;
			MostraFaccia("Errato");
		}

		public void NessunaFaccia()
		{
			Image precedente = PictureBoxFaccia.Image;
			PictureBoxFaccia.Image = null;
			precedente?.Dispose();
		}

		private void MostraFaccia(string faccia)
		{
			AggiornaEtichette();
			Image precedente = PictureBoxFaccia.Image;
			PictureBoxFaccia.Image = new Bitmap(GetType().Assembly.GetManifestResourceStream("LibIvana.Immagini." + faccia + TipoImmagini + ".png"));
			precedente?.Dispose();
		}

		private void AggiornaEtichette()
		{
			LabelEsatti.Text = StringaEsatti + " " + QuantiEsatti;
			LabelErrati.Text = StringaErrati + " " + QuantiErrati;
		}
	}
}
