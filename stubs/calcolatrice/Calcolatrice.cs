// Plain stand-in for the maker's calculator program (calcolatrice.exe), which the calculator button of
// Trapezio4 and Trapezio5 starts from the program's folder: it only opens a small window titled "Calcolatrice".
using System;
using System.Windows.Forms;

namespace Calcolatrice
{
	internal static class Programma
	{
		[STAThread]
		private static void Main()
		{
			Application.Run(new Form { Text = "Calcolatrice", ClientSize = new System.Drawing.Size(240, 300) });
		}
	}
}
