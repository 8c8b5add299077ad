using System;
using System.IO;
using System.Windows.Forms;

namespace LibIvana
{
	public class FormBrowser : Form
	{
		private readonly WebBrowser WebBrowser1;

		public FormBrowser()
		{
			Text = "Blockly";
			ClientSize = new System.Drawing.Size(900, 600);
			WebBrowser1 = new WebBrowser { Dock = DockStyle.Fill };
			Controls.Add(WebBrowser1);
			Load += FormBrowser_Load;
		}

		private void FormBrowser_Load(object sender, EventArgs e)
		{
			string pagina = Path.Combine(Path.GetDirectoryName(GetType().Assembly.Location), "blockly", "index.html");
			WebBrowser1.Navigate(new Uri(pagina));
		}
	}
}
