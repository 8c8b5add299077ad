using System.Drawing;
using System.Windows.Forms;

namespace Trapezio.Tests
{
	public class ProvaTrapezio4 : ProvaFormEs01
	{
		protected override Form FormEs01 => Trapezio4.My.MyProject.Forms.FormEs01;

		protected override Form FormBrowser => Trapezio4.My.MyProject.Forms.FormBrowser;

		protected override void Avvia(string[] args) => Trapezio4.My.MyProject.Application.Run(args);

		protected override string NomeProgramma => "Trapezio - 4";

		protected override Color ColoreInformazioni => Color.Yellow;

		protected override int EsercizioDiAvvio => 4;

		protected override string[][] Domande => new[]
		{
			new[] { "Trova il perimetro" },
			new[] { "Trova l'area" },
			new[] { "Trova il perimetro", "Trova l'area" },
			new[] { "Trova AC" }
		};
	}

	public class ProvaTrapezio5 : ProvaFormEs01
	{
		private static readonly string[] Varie = { "Trova il lato", "Trova il perimetro", "Trova l'altezza", "Trova l'area" };

		protected override Form FormEs01 => Trapezio5.My.MyProject.Forms.FormEs01;

		protected override Form FormBrowser => Trapezio5.My.MyProject.Forms.FormBrowser;

		protected override void Avvia(string[] args) => Trapezio5.My.MyProject.Application.Run(args);

		protected override string NomeProgramma => "Trapezio - 5";

		protected override Color ColoreInformazioni => Color.SteelBlue;

		protected override int EsercizioDiAvvio => 7;

		protected override string[][] Domande => new[]
		{
			new[] { "Trova il lato" },
			new[] { "Trova il perimetro" },
			new[] { "Trova l'altezza" },
			new[] { "Trova l'area" },
			Varie,
			new[] { "Trova la diagonale minore" },
			new[] { "Trova la diagonale maggiore" },
			new[] { "Trova l'altezza" },
			new[] { "Trova l'area" },
			new[] { "Trova il lato", "Trova il perimetro", "Trova l'altezza", "Trova l'area", "Trova la diagonale minore", "Trova la diagonale maggiore" }
		};
	}
}
