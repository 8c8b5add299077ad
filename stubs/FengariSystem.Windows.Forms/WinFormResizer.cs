// Stand-in for the third-party FengariSystem.Windows.Forms resizing component, which no registry serves:
// it scales the Target's controls, bounds and fonts, with the Target's client size.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FengariSystem.Windows.Forms
{
	public enum ImageLayoutStyles
	{
		White,
		Center
	}

	public class ExtendedBackgroundProperties
	{
		public ImageLayoutStyles ImageLayoutStyle { get; set; }
	}

	public class WinFormResizer : Component, ISupportInitialize
	{
		private readonly Dictionary<Control, KeyValuePair<Rectangle, Font>> Originali = new Dictionary<Control, KeyValuePair<Rectangle, Font>>();

		private Size ClientSizeIniziale;

		public WinFormResizer(IContainer container)
		{
			container.Add(this);
		}

		public string Name { get; set; }

		public int ReferenceDpi { get; set; }

		public int ReferenceHeight { get; set; }

		public int ReferenceWidth { get; set; }

		public bool SaveTargetBounds { get; set; }

		public Control Target { get; set; }

		public void SetExtendedBackground(Control control, ExtendedBackgroundProperties properties)
		{
			if (properties.ImageLayoutStyle == ImageLayoutStyles.Center)
			{
				control.BackgroundImageLayout = ImageLayout.Center;
			}
			else
			{
				control.BackgroundImage = null;
				control.BackColor = Color.White;
			}
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
			ClientSizeIniziale = Target.ClientSize;
			Ricorda(Target.Controls);
			Target.Resize += Target_Resize;
		}

		private void Ricorda(Control.ControlCollection controlli)
		{
			foreach (Control controllo in controlli)
			{
				Originali[controllo] = new KeyValuePair<Rectangle, Font>(controllo.Bounds, controllo.Font);
				Ricorda(controllo.Controls);
			}
		}

		private void Target_Resize(object sender, EventArgs e)
		{
			if (ClientSizeIniziale.Width == 0 || ClientSizeIniziale.Height == 0 || Target.ClientSize.Width == 0 || Target.ClientSize.Height == 0)
			{
				return;
			}
			float rapportoX = (float)Target.ClientSize.Width / ClientSizeIniziale.Width;
			float rapportoY = (float)Target.ClientSize.Height / ClientSizeIniziale.Height;
			foreach (KeyValuePair<Control, KeyValuePair<Rectangle, Font>> voce in Originali)
			{
				Rectangle limiti = voce.Value.Key;
				Font carattere = voce.Value.Value;
				voce.Key.Bounds = Rectangle.Round(new RectangleF(limiti.X * rapportoX, limiti.Y * rapportoY, limiti.Width * rapportoX, limiti.Height * rapportoY));
				voce.Key.Font = new Font(carattere.FontFamily, carattere.Size * Math.Min(rapportoX, rapportoY), carattere.Style, carattere.Unit);
			}
		}
	}
}
