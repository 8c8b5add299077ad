// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Mono on Debian lacks and no
// registry serves for .NET Framework: only the members that Trapezio4 and Trapezio5 call, doing VB's work.
using System;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
	public enum MsgBoxStyle
	{
		OkOnly = 0,
		Critical = 16
	}

	public enum MsgBoxResult
	{
		Ok = 1
	}

	public static class Interaction
	{
		public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
		{
			string titolo = Title == null ? Application.ProductName : Convert.ToString(Title, CultureInfo.CurrentCulture);
			return (MsgBoxResult)MessageBox.Show(Convert.ToString(Prompt, CultureInfo.CurrentCulture), titolo,
				(MessageBoxButtons)((int)Buttons & 0x7), (MessageBoxIcon)((int)Buttons & 0x70));
		}
	}

	public static class Information
	{
		public static bool IsNumeric(object Expression)
		{
			if (Expression is char || Expression is string)
			{
				double numero;
				return double.TryParse(Expression.ToString(), NumberStyles.Any, CultureInfo.CurrentCulture, out numero);
			}
			return Expression is IConvertible && !(Expression is DateTime) && !(Expression is DBNull);
		}
	}

	public static class Strings
	{
		public static string Format(object Expression, string Style = "")
		{
			if (Expression is IFormattable formattabile)
			{
				return formattabile.ToString(Style, CultureInfo.CurrentCulture);
			}
			return Convert.ToString(Expression, CultureInfo.CurrentCulture) ?? "";
		}

		public static int Asc(char String)
		{
			if (String < 128)
			{
				return String;
			}
			byte[] byteAnsi = Encoding.GetEncoding(CultureInfo.CurrentCulture.TextInfo.ANSICodePage).GetBytes(new[] { String });
			return byteAnsi.Length == 1 ? byteAnsi[0] : (byteAnsi[0] << 8) | byteAnsi[1];
		}
	}

	public static class VBMath
	{
		private static int SemeRnd = 0x50000;

		public static void Randomize()
		{
			float secondi = (float)DateTime.Now.TimeOfDay.TotalSeconds;
			int valore = BitConverter.ToInt32(BitConverter.GetBytes(secondi), 0);
			valore = ((valore & 0xFFFF) ^ (valore >> 16)) << 8;
			SemeRnd = (SemeRnd & unchecked((int)0xFF0000FF)) | valore;
		}
	}
}
