using System;
using LibIvana;
using Microsoft.VisualBasic.ApplicationServices;

namespace Trapezio5.My;

internal static class MyProject
{
	private static readonly MyApplication m_Application = new MyApplication();

	private static readonly MyForms m_Forms = new MyForms();

	internal static MyApplication Application => m_Application;

	internal static MyForms Forms => m_Forms;

	internal sealed class MyForms
	{
		private FormEs01 m_FormEs01;

		private FormBrowser m_FormBrowser;

		public FormEs01 FormEs01
		{
			get
			{
				if (m_FormEs01 == null || m_FormEs01.IsDisposed)
				{
					m_FormEs01 = new FormEs01();
				}
				return m_FormEs01;
			}
		}

		public FormBrowser FormBrowser
		{
			get
			{
				if (m_FormBrowser == null || m_FormBrowser.IsDisposed)
				{
					m_FormBrowser = new FormBrowser();
				}
				return m_FormBrowser;
			}
		}
	}
}

internal class MyApplication : WindowsFormsApplicationBase
{
	[STAThread]
	internal static void Main(string[] Args)
	{
		MyProject.Application.Run(Args);
	}

	protected override void OnCreateMainForm()
	{
		MainForm = MyProject.Forms.FormEs01;
	}
}
