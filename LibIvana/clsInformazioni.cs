using System.Drawing;
using System.Windows.Forms;

namespace LibIvana
{
	public static class clsInformazioni
	{
		public enum QualiColori
		{
			GialloNero,
			BluOpaco
		}

		public static void InformazioniMie(string programma, string versione, QualiColori colori, bool modale)
		{
			Form finestra = new Form
			{
				Text = "Informazioni",
				FormBorderStyle = FormBorderStyle.FixedDialog,
				MaximizeBox = false,
				MinimizeBox = false,
				StartPosition = FormStartPosition.CenterScreen,
				ClientSize = new Size(320, 140),
				BackColor = colori == QualiColori.GialloNero ? Color.Yellow : Color.SteelBlue
			};
			finestra.Controls.Add(new Label
			{
				Dock = DockStyle.Fill,
				TextAlign = ContentAlignment.MiddleCenter,
				Font = new Font(FontFamily.GenericSansSerif, 14f),
				ForeColor = colori == QualiColori.GialloNero ? Color.Black : Color.White,
				Text = programma + "\r\n" + versione
			});
			if (modale)
			{
				finestra.ShowDialog();
				finestra.Controls[0].Font.Dispose();
				finestra.Dispose();
			}
			else
			{
				finestra.Show();
			}
		}
	}
}
