using System.Media;
using System.Windows.Forms;

namespace LibIvana
{
	public static class ModuloBase
	{
		public static void ImpostaForm(ref Form form)
		{
			form.Text = Application.ProductName;
		}

		public static void SuonoSi()
		{
			SystemSounds.Asterisk.Play();
		}

		public static void SuonoNo()
		{
			SystemSounds.Hand.Play();
		}
	}
}
