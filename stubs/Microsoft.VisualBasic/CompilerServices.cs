// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Mono on Debian lacks and no
// registry serves for .NET Framework: only the members that Trapezio4 and Trapezio5 call, doing VB's work.
using System;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class DesignerGeneratedAttribute : Attribute
	{
	}

	public static class Conversions
	{
		public static int ToInteger(string Value)
		{
			double numero;
			if (!double.TryParse(Value, NumberStyles.Any, CultureInfo.CurrentCulture, out numero))
			{
				throw new InvalidCastException("Conversion from string \"" + Value + "\" to type 'Integer' is not valid.");
			}
			return checked((int)Math.Round(numero, MidpointRounding.ToEven));
		}

		public static int ToInteger(object Value)
		{
			if (Value is string testo)
			{
				return ToInteger(testo);
			}
			return Convert.ToInt32(Value, CultureInfo.CurrentCulture);
		}
	}

	public static class ProjectData
	{
		public static void EndApp()
		{
			Environment.Exit(0);
		}
	}

	public static class Versioned
	{
		public static bool IsNumeric(object Expression)
		{
			return Information.IsNumeric(Expression);
		}
	}
}
