// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Mono on Debian lacks and no
// registry serves for .NET Framework: only the members that Trapezio4 and Trapezio5 call, doing VB's work.
using System;
using System.Globalization;
using System.Reflection;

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
		[ThreadStatic]
		private static Exception ErroreCorrente;

		public static void SetProjectError(Exception ex)
		{
			ErroreCorrente = ex;
		}

		public static void ClearProjectError()
		{
			ErroreCorrente = null;
		}

		public static void EndApp()
		{
			Environment.Exit(0);
		}
	}

	public static class NewLateBinding
	{
		private const BindingFlags Ricerca = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase;

		public static void LateSet(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments)
		{
			PropertyInfo proprieta = (Type ?? Instance.GetType()).GetProperty(MemberName, Ricerca)
				?? throw new MissingMemberException(Instance.GetType().Name, MemberName);
			proprieta.SetValue(Instance, Arguments[Arguments.Length - 1], null);
		}

		public static object LateGet(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack)
		{
			Type tipo = Type ?? Instance.GetType();
			PropertyInfo proprieta = tipo.GetProperty(MemberName, Ricerca);
			if (proprieta != null)
			{
				return proprieta.GetValue(Instance, null);
			}
			MethodInfo metodo = tipo.GetMethod(MemberName, Ricerca, null, Type.EmptyTypes, null)
				?? throw new MissingMemberException(tipo.Name, MemberName);
			return metodo.Invoke(Instance, null);
		}
	}

	public static class Operators
	{
		public static int CompareString(string Left, string Right, bool TextCompare)
		{
			int confronto = TextCompare
				? CultureInfo.CurrentCulture.CompareInfo.Compare(Left ?? "", Right ?? "", CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth)
				: string.CompareOrdinal(Left ?? "", Right ?? "");
			return Math.Sign(confronto);
		}

		public static bool ConditionalCompareObjectEqual(object Left, object Right, bool TextCompare)
		{
			return CompareString(Convert.ToString(Left, CultureInfo.CurrentCulture), Convert.ToString(Right, CultureInfo.CurrentCulture), TextCompare) == 0;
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
