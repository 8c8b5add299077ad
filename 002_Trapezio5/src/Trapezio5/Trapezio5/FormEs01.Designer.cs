using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using FengariSystem.Windows.Forms;
using LibIvana;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Trapezio5;

[DesignerGenerated]
public partial class FormEs01 : Form
{
	private IContainer components;

	[AccessedThroughProperty("WinFormResizer1")]
	private WinFormResizer _WinFormResizer1;

	[AccessedThroughProperty("MainMenu1")]
	private System.Windows.Forms.MenuStrip _MainMenu1;

	[AccessedThroughProperty("EserciziCompletatiToolStripMenuItem")]
	private System.Windows.Forms.ToolStripMenuItem _EserciziCompletatiToolStripMenuItem;

	[AccessedThroughProperty("ApriFoglioOpenOfficeToolStripMenuItem")]
	private System.Windows.Forms.ToolStripMenuItem _ApriFoglioOpenOfficeToolStripMenuItem;

	[AccessedThroughProperty("mnuEsci")]
	private System.Windows.Forms.ToolStripMenuItem _mnuEsci;

	[AccessedThroughProperty("PulsanteAvanti")]
	private System.Windows.Forms.Button _PulsanteAvanti;

	[AccessedThroughProperty("SalvaPDFToolStripMenuItem")]
	private System.Windows.Forms.ToolStripMenuItem _SalvaPDFToolStripMenuItem;

	[AccessedThroughProperty("PulsanteConferma")]
	private System.Windows.Forms.Button _PulsanteConferma;

	[AccessedThroughProperty("TextBoxNumero")]
	private System.Windows.Forms.TextBox _TextBoxNumero;

	[AccessedThroughProperty("PictureBox1")]
	private System.Windows.Forms.PictureBox _PictureBox1;

	[AccessedThroughProperty("ImpostazioniToolStripMenuItem")]
	private System.Windows.Forms.ToolStripMenuItem _ImpostazioniToolStripMenuItem;

	[AccessedThroughProperty("CartaMillimetrataToolStripMenuItem")]
	private System.Windows.Forms.ToolStripMenuItem _CartaMillimetrataToolStripMenuItem;

	[AccessedThroughProperty("Label1")]
	private System.Windows.Forms.Label _Label1;

	[AccessedThroughProperty("Label2")]
	private System.Windows.Forms.Label _Label2;

	[AccessedThroughProperty("ButtonCalc")]
	private System.Windows.Forms.Button _ButtonCalc;

	[AccessedThroughProperty("InformazioniToolStripMenuItem")]
	private System.Windows.Forms.ToolStripMenuItem _InformazioniToolStripMenuItem;

	[AccessedThroughProperty("AboutToolStripMenuItem")]
	private System.Windows.Forms.ToolStripMenuItem _AboutToolStripMenuItem;

	[AccessedThroughProperty("EserciziToolStripMenuItem")]
	private System.Windows.Forms.ToolStripMenuItem _EserciziToolStripMenuItem;

	[AccessedThroughProperty("MnuEs1")]
	private System.Windows.Forms.ToolStripMenuItem _MnuEs1;

	[AccessedThroughProperty("MnuEs2")]
	private System.Windows.Forms.ToolStripMenuItem _MnuEs2;

	[AccessedThroughProperty("MnuEs3")]
	private System.Windows.Forms.ToolStripMenuItem _MnuEs3;

	[AccessedThroughProperty("MnuEs4")]
	private System.Windows.Forms.ToolStripMenuItem _MnuEs4;

	[AccessedThroughProperty("ButtonBlockly")]
	private System.Windows.Forms.Button _ButtonBlockly;

	[AccessedThroughProperty("ButtonNotepad")]
	private System.Windows.Forms.Button _ButtonNotepad;

	[AccessedThroughProperty("CtrlEsattiErratiVerticale1")]
	private ctrlEsattiErratiVerticale _CtrlEsattiErratiVerticale1;

	[AccessedThroughProperty("MnuEs5")]
	private System.Windows.Forms.ToolStripMenuItem _MnuEs5;

	[AccessedThroughProperty("ToolStripSeparator1")]
	private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;

	[AccessedThroughProperty("MnuEs6")]
	private System.Windows.Forms.ToolStripMenuItem _MnuEs6;

	[AccessedThroughProperty("MnuEs7")]
	private System.Windows.Forms.ToolStripMenuItem _MnuEs7;

	[AccessedThroughProperty("MnuEs8")]
	private System.Windows.Forms.ToolStripMenuItem _MnuEs8;

	[AccessedThroughProperty("MnuEs9")]
	private System.Windows.Forms.ToolStripMenuItem _MnuEs9;

	[AccessedThroughProperty("MnuEs10")]
	private System.Windows.Forms.ToolStripMenuItem _MnuEs10;

	private string[,] ArchivioPerStampa;

	private int QuantiEserciziCompletati;

	private Random MioRandom;

	private decimal Risultato;

	private decimal Base1;

	private decimal Base2;

	private decimal Lato;

	private decimal Altezza;

	private decimal DiagonaleMinore;

	private decimal DiagonaleMaggiore;

	private decimal Perimetro;

	private decimal Area;

	private bool Avviato;

	private int LatoMinimo;

	private int CasoEsercizio;

	private System.Windows.Forms.ToolStripMenuItem[] MenuEsercizi;

	private string StrBase1;

	private string StrBase2;

	private string StrLato;

	private string StrDiagonaleMinore;

	private string StrDiagonaleMaggiore;

	private string StrAltezza;

	private string StrPerimetro;

	private string StrArea;

	private string StrReport;

	private Point PuntoA;

	private Point PuntoB;

	private Point PuntoC;

	private Point PuntoD;

	private Point PuntoH;

	private string Stringaformattazione;

	private string StringaformattazioneArea;

	internal virtual WinFormResizer WinFormResizer1
	{
		[DebuggerNonUserCode]
		get
		{
			return _WinFormResizer1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_WinFormResizer1 = value;
		}
	}

	public virtual System.Windows.Forms.MenuStrip MainMenu1
	{
		[DebuggerNonUserCode]
		get
		{
			return _MainMenu1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_MainMenu1 = value;
		}
	}

	internal virtual System.Windows.Forms.ToolStripMenuItem EserciziCompletatiToolStripMenuItem
	{
		[DebuggerNonUserCode]
		get
		{
			return _EserciziCompletatiToolStripMenuItem;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_EserciziCompletatiToolStripMenuItem = value;
		}
	}

	internal virtual System.Windows.Forms.ToolStripMenuItem ApriFoglioOpenOfficeToolStripMenuItem
	{
		[DebuggerNonUserCode]
		get
		{
			return _ApriFoglioOpenOfficeToolStripMenuItem;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler value2 = ApriFoglioOpenOfficeToolStripMenuItem_Click;
			if (_ApriFoglioOpenOfficeToolStripMenuItem != null)
			{
				_ApriFoglioOpenOfficeToolStripMenuItem.Click -= value2;
			}
			_ApriFoglioOpenOfficeToolStripMenuItem = value;
			if (_ApriFoglioOpenOfficeToolStripMenuItem != null)
			{
				_ApriFoglioOpenOfficeToolStripMenuItem.Click += value2;
			}
		}
	}

	public virtual System.Windows.Forms.ToolStripMenuItem mnuEsci
	{
		[DebuggerNonUserCode]
		get
		{
			return _mnuEsci;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler value2 = mnuEsci_Click;
			if (_mnuEsci != null)
			{
				_mnuEsci.Click -= value2;
			}
			_mnuEsci = value;
			if (_mnuEsci != null)
			{
				_mnuEsci.Click += value2;
			}
		}
	}

	public virtual System.Windows.Forms.Button PulsanteAvanti
	{
		[DebuggerNonUserCode]
		get
		{
			return _PulsanteAvanti;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler value2 = PulsanteAvanti_Click;
			if (_PulsanteAvanti != null)
			{
				_PulsanteAvanti.Click -= value2;
			}
			_PulsanteAvanti = value;
			if (_PulsanteAvanti != null)
			{
				_PulsanteAvanti.Click += value2;
			}
		}
	}

	internal virtual System.Windows.Forms.ToolStripMenuItem SalvaPDFToolStripMenuItem
	{
		[DebuggerNonUserCode]
		get
		{
			return _SalvaPDFToolStripMenuItem;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler value2 = SalvaPDFToolStripMenuItem_Click;
			if (_SalvaPDFToolStripMenuItem != null)
			{
				_SalvaPDFToolStripMenuItem.Click -= value2;
			}
			_SalvaPDFToolStripMenuItem = value;
			if (_SalvaPDFToolStripMenuItem != null)
			{
				_SalvaPDFToolStripMenuItem.Click += value2;
			}
		}
	}

	public virtual System.Windows.Forms.Button PulsanteConferma
	{
		[DebuggerNonUserCode]
		get
		{
			return _PulsanteConferma;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler value2 = ButtonConferma_Click;
			if (_PulsanteConferma != null)
			{
				_PulsanteConferma.Click -= value2;
			}
			_PulsanteConferma = value;
			if (_PulsanteConferma != null)
			{
				_PulsanteConferma.Click += value2;
			}
		}
	}

	internal virtual System.Windows.Forms.TextBox TextBoxNumero
	{
		[DebuggerNonUserCode]
		get
		{
			return _TextBoxNumero;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler value2 = TextBox_GotFocus;
			EventHandler value3 = TextBox_LostFocus;
			System.Windows.Forms.KeyEventHandler value4 = TextBox_KeyUp;
			System.Windows.Forms.KeyPressEventHandler value5 = TextBoxNumero_KeyPress;
			if (_TextBoxNumero != null)
			{
				_TextBoxNumero.GotFocus -= value2;
				_TextBoxNumero.LostFocus -= value3;
				_TextBoxNumero.KeyUp -= value4;
				_TextBoxNumero.KeyPress -= value5;
			}
			_TextBoxNumero = value;
			if (_TextBoxNumero != null)
			{
				_TextBoxNumero.GotFocus += value2;
				_TextBoxNumero.LostFocus += value3;
				_TextBoxNumero.KeyUp += value4;
				_TextBoxNumero.KeyPress += value5;
			}
		}
	}

	internal virtual System.Windows.Forms.PictureBox PictureBox1
	{
		[DebuggerNonUserCode]
		get
		{
			return _PictureBox1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			System.Windows.Forms.PaintEventHandler value2 = PictureBox1_Paint;
			if (_PictureBox1 != null)
			{
				_PictureBox1.Paint -= value2;
			}
			_PictureBox1 = value;
			if (_PictureBox1 != null)
			{
				_PictureBox1.Paint += value2;
			}
		}
	}

	internal virtual System.Windows.Forms.ToolStripMenuItem ImpostazioniToolStripMenuItem
	{
		[DebuggerNonUserCode]
		get
		{
			return _ImpostazioniToolStripMenuItem;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_ImpostazioniToolStripMenuItem = value;
		}
	}

	internal virtual System.Windows.Forms.ToolStripMenuItem CartaMillimetrataToolStripMenuItem
	{
		[DebuggerNonUserCode]
		get
		{
			return _CartaMillimetrataToolStripMenuItem;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler value2 = CartaMillimetrataToolStripMenuItem_Click;
			if (_CartaMillimetrataToolStripMenuItem != null)
			{
				_CartaMillimetrataToolStripMenuItem.Click -= value2;
			}
			_CartaMillimetrataToolStripMenuItem = value;
			if (_CartaMillimetrataToolStripMenuItem != null)
			{
				_CartaMillimetrataToolStripMenuItem.Click += value2;
			}
		}
	}

	internal virtual System.Windows.Forms.Label Label1
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label1 = value;
		}
	}

	internal virtual System.Windows.Forms.Label Label2
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label2 = value;
		}
	}

	public virtual System.Windows.Forms.Button ButtonCalc
	{
		[DebuggerNonUserCode]
		get
		{
			return _ButtonCalc;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler value2 = ButtonCalc_Click;
			if (_ButtonCalc != null)
			{
				_ButtonCalc.Click -= value2;
			}
			_ButtonCalc = value;
			if (_ButtonCalc != null)
			{
				_ButtonCalc.Click += value2;
			}
		}
	}

	internal virtual System.Windows.Forms.ToolStripMenuItem InformazioniToolStripMenuItem
	{
		[DebuggerNonUserCode]
		get
		{
			return _InformazioniToolStripMenuItem;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_InformazioniToolStripMenuItem = value;
		}
	}

	internal virtual System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem
	{
		[DebuggerNonUserCode]
		get
		{
			return _AboutToolStripMenuItem;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler value2 = AboutToolStripMenuItem_Click;
			if (_AboutToolStripMenuItem != null)
			{
				_AboutToolStripMenuItem.Click -= value2;
			}
			_AboutToolStripMenuItem = value;
			if (_AboutToolStripMenuItem != null)
			{
				_AboutToolStripMenuItem.Click += value2;
			}
		}
	}

	internal virtual System.Windows.Forms.ToolStripMenuItem EserciziToolStripMenuItem
	{
		[DebuggerNonUserCode]
		get
		{
			return _EserciziToolStripMenuItem;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_EserciziToolStripMenuItem = value;
		}
	}

	internal virtual System.Windows.Forms.ToolStripMenuItem MnuEs1
	{
		[DebuggerNonUserCode]
		get
		{
			return _MnuEs1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler value2 = MnuEs1_Click;
			if (_MnuEs1 != null)
			{
				_MnuEs1.Click -= value2;
			}
			_MnuEs1 = value;
			if (_MnuEs1 != null)
			{
				_MnuEs1.Click += value2;
			}
		}
	}

	internal virtual System.Windows.Forms.ToolStripMenuItem MnuEs2
	{
		[DebuggerNonUserCode]
		get
		{
			return _MnuEs2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler value2 = MnuEs2_Click;
			if (_MnuEs2 != null)
			{
				_MnuEs2.Click -= value2;
			}
			_MnuEs2 = value;
			if (_MnuEs2 != null)
			{
				_MnuEs2.Click += value2;
			}
		}
	}

	internal virtual System.Windows.Forms.ToolStripMenuItem MnuEs3
	{
		[DebuggerNonUserCode]
		get
		{
			return _MnuEs3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler value2 = MnuEs3_Click;
			if (_MnuEs3 != null)
			{
				_MnuEs3.Click -= value2;
			}
			_MnuEs3 = value;
			if (_MnuEs3 != null)
			{
				_MnuEs3.Click += value2;
			}
		}
	}

	internal virtual System.Windows.Forms.ToolStripMenuItem MnuEs4
	{
		[DebuggerNonUserCode]
		get
		{
			return _MnuEs4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler value2 = MnuEs4_Click;
			if (_MnuEs4 != null)
			{
				_MnuEs4.Click -= value2;
			}
			_MnuEs4 = value;
			if (_MnuEs4 != null)
			{
				_MnuEs4.Click += value2;
			}
		}
	}

	public virtual System.Windows.Forms.Button ButtonBlockly
	{
		[DebuggerNonUserCode]
		get
		{
			return _ButtonBlockly;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler value2 = ButtonBlockly_Click;
			if (_ButtonBlockly != null)
			{
				_ButtonBlockly.Click -= value2;
			}
			_ButtonBlockly = value;
			if (_ButtonBlockly != null)
			{
				_ButtonBlockly.Click += value2;
			}
		}
	}

	public virtual System.Windows.Forms.Button ButtonNotepad
	{
		[DebuggerNonUserCode]
		get
		{
			return _ButtonNotepad;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler value2 = ButtonNotepad_Click;
			if (_ButtonNotepad != null)
			{
				_ButtonNotepad.Click -= value2;
			}
			_ButtonNotepad = value;
			if (_ButtonNotepad != null)
			{
				_ButtonNotepad.Click += value2;
			}
		}
	}

	internal virtual ctrlEsattiErratiVerticale CtrlEsattiErratiVerticale1
	{
		[DebuggerNonUserCode]
		get
		{
			return _CtrlEsattiErratiVerticale1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_CtrlEsattiErratiVerticale1 = value;
		}
	}

	internal virtual System.Windows.Forms.ToolStripMenuItem MnuEs5
	{
		[DebuggerNonUserCode]
		get
		{
			return _MnuEs5;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler value2 = MnuEs5_Click;
			if (_MnuEs5 != null)
			{
				_MnuEs5.Click -= value2;
			}
			_MnuEs5 = value;
			if (_MnuEs5 != null)
			{
				_MnuEs5.Click += value2;
			}
		}
	}

	internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1
	{
		[DebuggerNonUserCode]
		get
		{
			return _ToolStripSeparator1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_ToolStripSeparator1 = value;
		}
	}

	internal virtual System.Windows.Forms.ToolStripMenuItem MnuEs6
	{
		[DebuggerNonUserCode]
		get
		{
			return _MnuEs6;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler value2 = MnuEs6_Click;
			if (_MnuEs6 != null)
			{
				_MnuEs6.Click -= value2;
			}
			_MnuEs6 = value;
			if (_MnuEs6 != null)
			{
				_MnuEs6.Click += value2;
			}
		}
	}

	internal virtual System.Windows.Forms.ToolStripMenuItem MnuEs7
	{
		[DebuggerNonUserCode]
		get
		{
			return _MnuEs7;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler value2 = MnuEs7_Click;
			if (_MnuEs7 != null)
			{
				_MnuEs7.Click -= value2;
			}
			_MnuEs7 = value;
			if (_MnuEs7 != null)
			{
				_MnuEs7.Click += value2;
			}
		}
	}

	internal virtual System.Windows.Forms.ToolStripMenuItem MnuEs8
	{
		[DebuggerNonUserCode]
		get
		{
			return _MnuEs8;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler value2 = MnuEs8_Click;
			if (_MnuEs8 != null)
			{
				_MnuEs8.Click -= value2;
			}
			_MnuEs8 = value;
			if (_MnuEs8 != null)
			{
				_MnuEs8.Click += value2;
			}
		}
	}

	internal virtual System.Windows.Forms.ToolStripMenuItem MnuEs9
	{
		[DebuggerNonUserCode]
		get
		{
			return _MnuEs9;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler value2 = MnuEs9_Click;
			if (_MnuEs9 != null)
			{
				_MnuEs9.Click -= value2;
			}
			_MnuEs9 = value;
			if (_MnuEs9 != null)
			{
				_MnuEs9.Click += value2;
			}
		}
	}

	internal virtual System.Windows.Forms.ToolStripMenuItem MnuEs10
	{
		[DebuggerNonUserCode]
		get
		{
			return _MnuEs10;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler value2 = MnuEs10_Click;
			if (_MnuEs10 != null)
			{
				_MnuEs10.Click -= value2;
			}
			_MnuEs10 = value;
			if (_MnuEs10 != null)
			{
				_MnuEs10.Click += value2;
			}
		}
	}

	public FormEs01()
	{
		Load += Me_Load;
		Shown += FormEs01_Shown;
		ArchivioPerStampa = new string[101, 3];
		QuantiEserciziCompletati = 0;
		MioRandom = new Random();
		MenuEsercizi = new System.Windows.Forms.ToolStripMenuItem[11];
		StrBase1 = "AB = cm";
		StrBase2 = "CD = cm";
		StrLato = "BD = cm";
		StrDiagonaleMinore = "BC = cm";
		StrDiagonaleMaggiore = "AD = cm";
		StrAltezza = "AC = cm";
		StrPerimetro = "2p = cm";
		StrArea = "A = cm²";
		StrReport = "";
		Stringaformattazione = "#0.##";
		StringaformattazioneArea = "#0.00";
		InitializeComponent();
	}

	[DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
	public static extern IntPtr SetParent(IntPtr hWndChild, IntPtr hWndNewParent);

	[DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
	public static extern bool MoveWindow(IntPtr hWnd, int x, int y, int nWidth, int nHeight, bool bRepaint);

	[DebuggerNonUserCode]
	protected override void Dispose(bool disposing)
	{
		try
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
		}
		finally
		{
			base.Dispose(disposing);
		}
	}

	[DebuggerStepThrough]
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		ExtendedBackgroundProperties extendedBackgroundProperties = new ExtendedBackgroundProperties();
		System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(FormEs01));
		WinFormResizer1 = new FengariSystem.Windows.Forms.WinFormResizer(components);
		PictureBox1 = new System.Windows.Forms.PictureBox();
		MainMenu1 = new System.Windows.Forms.MenuStrip();
		ImpostazioniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		CartaMillimetrataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		EserciziToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		MnuEs1 = new System.Windows.Forms.ToolStripMenuItem();
		MnuEs2 = new System.Windows.Forms.ToolStripMenuItem();
		MnuEs3 = new System.Windows.Forms.ToolStripMenuItem();
		MnuEs4 = new System.Windows.Forms.ToolStripMenuItem();
		MnuEs5 = new System.Windows.Forms.ToolStripMenuItem();
		ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
		MnuEs6 = new System.Windows.Forms.ToolStripMenuItem();
		MnuEs7 = new System.Windows.Forms.ToolStripMenuItem();
		EserciziCompletatiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		ApriFoglioOpenOfficeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		SalvaPDFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		InformazioniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		mnuEsci = new System.Windows.Forms.ToolStripMenuItem();
		PulsanteAvanti = new System.Windows.Forms.Button();
		PulsanteConferma = new System.Windows.Forms.Button();
		TextBoxNumero = new System.Windows.Forms.TextBox();
		Label1 = new System.Windows.Forms.Label();
		Label2 = new System.Windows.Forms.Label();
		ButtonCalc = new System.Windows.Forms.Button();
		ButtonBlockly = new System.Windows.Forms.Button();
		ButtonNotepad = new System.Windows.Forms.Button();
		CtrlEsattiErratiVerticale1 = new LibIvana.ctrlEsattiErratiVerticale();
		MnuEs8 = new System.Windows.Forms.ToolStripMenuItem();
		MnuEs9 = new System.Windows.Forms.ToolStripMenuItem();
		MnuEs10 = new System.Windows.Forms.ToolStripMenuItem();
		((System.ComponentModel.ISupportInitialize)WinFormResizer1).BeginInit();
		((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
		MainMenu1.SuspendLayout();
		SuspendLayout();
		WinFormResizer1.Name = "WinFormResizer1";
		WinFormResizer1.ReferenceDpi = 120;
		WinFormResizer1.ReferenceHeight = 900;
		WinFormResizer1.ReferenceWidth = 1440;
		WinFormResizer1.SaveTargetBounds = false;
		WinFormResizer1.Target = this;
		PictureBox1.BackColor = System.Drawing.Color.White;
		PictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		PictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		extendedBackgroundProperties.ImageLayoutStyle = FengariSystem.Windows.Forms.ImageLayoutStyles.Center;
		WinFormResizer1.SetExtendedBackground(PictureBox1, extendedBackgroundProperties);
		PictureBox1.Location = new System.Drawing.Point(4, 27);
		PictureBox1.Name = "PictureBox1";
		PictureBox1.Size = new System.Drawing.Size(706, 681);
		PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
		PictureBox1.TabIndex = 104;
		PictureBox1.TabStop = false;
		MainMenu1.Items.AddRange(new System.Windows.Forms.ToolStripItem[5] { ImpostazioniToolStripMenuItem, EserciziToolStripMenuItem, EserciziCompletatiToolStripMenuItem, InformazioniToolStripMenuItem, mnuEsci });
		MainMenu1.Location = new System.Drawing.Point(0, 0);
		MainMenu1.Name = "MainMenu1";
		MainMenu1.Size = new System.Drawing.Size(960, 24);
		MainMenu1.TabIndex = 17;
		ImpostazioniToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[1] { CartaMillimetrataToolStripMenuItem });
		ImpostazioniToolStripMenuItem.Name = "ImpostazioniToolStripMenuItem";
		ImpostazioniToolStripMenuItem.Size = new System.Drawing.Size(87, 20);
		ImpostazioniToolStripMenuItem.Text = "Impostazioni";
		CartaMillimetrataToolStripMenuItem.Name = "CartaMillimetrataToolStripMenuItem";
		CartaMillimetrataToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
		CartaMillimetrataToolStripMenuItem.Text = "Carta millimetrata";
		EserciziToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[11]
		{
			MnuEs1, MnuEs2, MnuEs3, MnuEs4, MnuEs5, ToolStripSeparator1, MnuEs6, MnuEs7, MnuEs8, MnuEs9,
			MnuEs10
		});
		EserciziToolStripMenuItem.Name = "EserciziToolStripMenuItem";
		EserciziToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
		EserciziToolStripMenuItem.Text = "Esercizi";
		MnuEs1.Name = "MnuEs1";
		MnuEs1.Size = new System.Drawing.Size(341, 22);
		MnuEs1.Text = "Conoscendo basi e altezza, trova il lato obliquo";
		MnuEs2.Name = "MnuEs2";
		MnuEs2.Size = new System.Drawing.Size(341, 22);
		MnuEs2.Text = "Conoscendo basi e altezza, trova il perimetro";
		MnuEs3.Name = "MnuEs3";
		MnuEs3.Size = new System.Drawing.Size(341, 22);
		MnuEs3.Text = "Conoscendo basi e lato, trova l'altezza";
		MnuEs4.Name = "MnuEs4";
		MnuEs4.Size = new System.Drawing.Size(341, 22);
		MnuEs4.Text = "Conoscendo basi e lato, trova l'area";
		MnuEs5.Name = "MnuEs5";
		MnuEs5.Size = new System.Drawing.Size(341, 22);
		MnuEs5.Text = "Varie";
		ToolStripSeparator1.Name = "ToolStripSeparator1";
		ToolStripSeparator1.Size = new System.Drawing.Size(338, 6);
		MnuEs6.Name = "MnuEs6";
		MnuEs6.Size = new System.Drawing.Size(341, 22);
		MnuEs6.Text = "Trova la diagonale minore";
		MnuEs7.Name = "MnuEs7";
		MnuEs7.Size = new System.Drawing.Size(341, 22);
		MnuEs7.Text = "Trova la diagonale maggiore";
		EserciziCompletatiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[2] { ApriFoglioOpenOfficeToolStripMenuItem, SalvaPDFToolStripMenuItem });
		EserciziCompletatiToolStripMenuItem.Name = "EserciziCompletatiToolStripMenuItem";
		EserciziCompletatiToolStripMenuItem.Size = new System.Drawing.Size(117, 20);
		EserciziCompletatiToolStripMenuItem.Text = "E&sercizi completati";
		ApriFoglioOpenOfficeToolStripMenuItem.Name = "ApriFoglioOpenOfficeToolStripMenuItem";
		ApriFoglioOpenOfficeToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
		ApriFoglioOpenOfficeToolStripMenuItem.Text = "Apri foglio OpenOffice";
		SalvaPDFToolStripMenuItem.Name = "SalvaPDFToolStripMenuItem";
		SalvaPDFToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
		SalvaPDFToolStripMenuItem.Text = "Salva PDF";
		InformazioniToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[1] { AboutToolStripMenuItem });
		InformazioniToolStripMenuItem.Name = "InformazioniToolStripMenuItem";
		InformazioniToolStripMenuItem.Size = new System.Drawing.Size(86, 20);
		InformazioniToolStripMenuItem.Text = "Informazioni";
		AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
		AboutToolStripMenuItem.Size = new System.Drawing.Size(105, 22);
		AboutToolStripMenuItem.Text = "about";
		mnuEsci.Name = "mnuEsci";
		mnuEsci.Size = new System.Drawing.Size(39, 20);
		mnuEsci.Text = "&Esci";
		PulsanteAvanti.BackColor = System.Drawing.Color.Transparent;
		PulsanteAvanti.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		PulsanteAvanti.Font = new System.Drawing.Font("Tahoma", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		PulsanteAvanti.ForeColor = System.Drawing.SystemColors.ControlText;
		PulsanteAvanti.Image = (System.Drawing.Image)componentResourceManager.GetObject("PulsanteAvanti.Image");
		PulsanteAvanti.Location = new System.Drawing.Point(872, 611);
		PulsanteAvanti.Name = "PulsanteAvanti";
		PulsanteAvanti.RightToLeft = System.Windows.Forms.RightToLeft.No;
		PulsanteAvanti.Size = new System.Drawing.Size(65, 60);
		PulsanteAvanti.TabIndex = 37;
		PulsanteAvanti.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		PulsanteAvanti.UseVisualStyleBackColor = false;
		PulsanteConferma.BackColor = System.Drawing.Color.Transparent;
		PulsanteConferma.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		PulsanteConferma.Font = new System.Drawing.Font("Tahoma", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		PulsanteConferma.ForeColor = System.Drawing.SystemColors.ControlText;
		PulsanteConferma.Image = (System.Drawing.Image)componentResourceManager.GetObject("PulsanteConferma.Image");
		PulsanteConferma.Location = new System.Drawing.Point(800, 611);
		PulsanteConferma.Name = "PulsanteConferma";
		PulsanteConferma.RightToLeft = System.Windows.Forms.RightToLeft.No;
		PulsanteConferma.Size = new System.Drawing.Size(65, 60);
		PulsanteConferma.TabIndex = 100;
		PulsanteConferma.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		PulsanteConferma.UseVisualStyleBackColor = false;
		TextBoxNumero.Font = new System.Drawing.Font("Verdana", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		TextBoxNumero.Location = new System.Drawing.Point(814, 444);
		TextBoxNumero.MaxLength = 5;
		TextBoxNumero.Name = "TextBoxNumero";
		TextBoxNumero.Size = new System.Drawing.Size(123, 26);
		TextBoxNumero.TabIndex = 101;
		TextBoxNumero.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		Label1.BackColor = System.Drawing.Color.White;
		Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Label1.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label1.Location = new System.Drawing.Point(722, 199);
		Label1.Name = "Label1";
		Label1.Size = new System.Drawing.Size(216, 242);
		Label1.TabIndex = 106;
		Label1.Text = "Label1";
		Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		Label2.BackColor = System.Drawing.Color.White;
		Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Label2.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label2.Location = new System.Drawing.Point(722, 444);
		Label2.Name = "Label2";
		Label2.Size = new System.Drawing.Size(86, 25);
		Label2.TabIndex = 107;
		Label2.Text = "m";
		Label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		ButtonCalc.BackColor = System.Drawing.Color.Transparent;
		ButtonCalc.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		ButtonCalc.Font = new System.Drawing.Font("Tahoma", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		ButtonCalc.ForeColor = System.Drawing.SystemColors.ControlText;
		ButtonCalc.Image = (System.Drawing.Image)componentResourceManager.GetObject("ButtonCalc.Image");
		ButtonCalc.Location = new System.Drawing.Point(871, 512);
		ButtonCalc.Name = "ButtonCalc";
		ButtonCalc.RightToLeft = System.Windows.Forms.RightToLeft.No;
		ButtonCalc.Size = new System.Drawing.Size(65, 60);
		ButtonCalc.TabIndex = 108;
		ButtonCalc.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		ButtonCalc.UseVisualStyleBackColor = false;
		ButtonBlockly.BackColor = System.Drawing.Color.Transparent;
		ButtonBlockly.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		ButtonBlockly.Font = new System.Drawing.Font("Tahoma", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		ButtonBlockly.ForeColor = System.Drawing.SystemColors.ControlText;
		ButtonBlockly.Image = (System.Drawing.Image)componentResourceManager.GetObject("ButtonBlockly.Image");
		ButtonBlockly.Location = new System.Drawing.Point(729, 512);
		ButtonBlockly.Name = "ButtonBlockly";
		ButtonBlockly.RightToLeft = System.Windows.Forms.RightToLeft.No;
		ButtonBlockly.Size = new System.Drawing.Size(65, 60);
		ButtonBlockly.TabIndex = 112;
		ButtonBlockly.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		ButtonBlockly.UseVisualStyleBackColor = false;
		ButtonNotepad.BackColor = System.Drawing.Color.Transparent;
		ButtonNotepad.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		ButtonNotepad.Font = new System.Drawing.Font("Tahoma", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		ButtonNotepad.ForeColor = System.Drawing.SystemColors.ControlText;
		ButtonNotepad.Image = (System.Drawing.Image)componentResourceManager.GetObject("ButtonNotepad.Image");
		ButtonNotepad.Location = new System.Drawing.Point(800, 512);
		ButtonNotepad.Name = "ButtonNotepad";
		ButtonNotepad.RightToLeft = System.Windows.Forms.RightToLeft.No;
		ButtonNotepad.Size = new System.Drawing.Size(65, 60);
		ButtonNotepad.TabIndex = 113;
		ButtonNotepad.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		ButtonNotepad.UseVisualStyleBackColor = false;
		CtrlEsattiErratiVerticale1.BackColor = System.Drawing.Color.Transparent;
		CtrlEsattiErratiVerticale1.ColoreEtichette = System.Drawing.Color.Black;
		CtrlEsattiErratiVerticale1.DimensioneFont = 10;
		CtrlEsattiErratiVerticale1.Location = new System.Drawing.Point(783, 49);
		CtrlEsattiErratiVerticale1.Margin = new System.Windows.Forms.Padding(2);
		CtrlEsattiErratiVerticale1.Name = "CtrlEsattiErratiVerticale1";
		CtrlEsattiErratiVerticale1.Size = new System.Drawing.Size(98, 122);
		CtrlEsattiErratiVerticale1.StringaErrati = "Errati";
		CtrlEsattiErratiVerticale1.StringaEsatti = "Esatti";
		CtrlEsattiErratiVerticale1.TabIndex = 114;
		MnuEs8.Name = "MnuEs8";
		MnuEs8.Size = new System.Drawing.Size(341, 22);
		MnuEs8.Text = "Conoscendo le diagonali e una base, trova l'altezza";
		MnuEs9.Name = "MnuEs9";
		MnuEs9.Size = new System.Drawing.Size(341, 22);
		MnuEs9.Text = "Conoscendo le diagonali e una base, trova l'area";
		MnuEs10.Name = "MnuEs10";
		MnuEs10.Size = new System.Drawing.Size(341, 22);
		MnuEs10.Text = "Varie";
		AllowDrop = true;
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
		BackColor = System.Drawing.Color.BurlyWood;
		ClientSize = new System.Drawing.Size(960, 720);
		Controls.Add(CtrlEsattiErratiVerticale1);
		Controls.Add(ButtonNotepad);
		Controls.Add(ButtonBlockly);
		Controls.Add(ButtonCalc);
		Controls.Add(Label2);
		Controls.Add(Label1);
		Controls.Add(PictureBox1);
		Controls.Add(TextBoxNumero);
		Controls.Add(PulsanteConferma);
		Controls.Add(PulsanteAvanti);
		Controls.Add(MainMenu1);
		Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		Icon = (System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
		MinimumSize = new System.Drawing.Size(800, 600);
		Name = "FormEs01";
		WindowState = System.Windows.Forms.FormWindowState.Maximized;
		((System.ComponentModel.ISupportInitialize)WinFormResizer1).EndInit();
		((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
		MainMenu1.ResumeLayout(performLayout: false);
		MainMenu1.PerformLayout();
		ResumeLayout(performLayout: false);
		PerformLayout();
	}

	private void Me_Load(object sender, EventArgs e)
	{
		clsGestioneCartelle.NomeArea = "Matematica\\";
		clsGestioneCartelle.NomeProgramma = "Trapezio\\";
		clsGestioneCartelle.TrovaCartellaArchivio();
		CtrlEsattiErratiVerticale1.TipoImmagini = 1;
		CtrlEsattiErratiVerticale1.ColoreEtichette = Color.Black;
		VBMath.Randomize();
		Form form = this;
		ModuloBase.ImpostaForm(ref form);
		CasoEsercizio = 1;
		try
		{
			CasoEsercizio = Conversions.ToInteger(Trapezio5.My.MyProject.Application.CommandLineArgs[0]);
		}
		catch (Exception)
		{
		}
		ImpostaMatrici();
	}

	private void ImpostaMenu()
	{
		for (int i = 1; i <= MenuEsercizi.Count() - 1; i++)
		{
			MenuEsercizi[i].Checked = false;
		}
		MenuEsercizi[CasoEsercizio].Checked = true;
		Sfondo();
		GeneraEsercizio();
	}

	private void ImpostaMatrici()
	{
		MenuEsercizi[1] = MnuEs1;
		MenuEsercizi[2] = MnuEs2;
		MenuEsercizi[3] = MnuEs3;
		MenuEsercizi[4] = MnuEs4;
		MenuEsercizi[5] = MnuEs5;
		MenuEsercizi[6] = MnuEs6;
		MenuEsercizi[7] = MnuEs7;
		MenuEsercizi[8] = MnuEs8;
		MenuEsercizi[9] = MnuEs9;
		MenuEsercizi[10] = MnuEs10;
		MenuEsercizi[CasoEsercizio].Checked = true;
	}

	private void GeneraEsercizio()
	{
		CtrlEsattiErratiVerticale1.NessunaFaccia();
		TextBoxNumero.ReadOnly = false;
		PulsanteAvanti.Enabled = false;
		PulsanteConferma.Enabled = true;
		TextBoxNumero.Text = "";
		CalcolaTrapezio();
		switch (CasoEsercizio)
		{
		case 1:
			Es1();
			break;
		case 2:
			Es2();
			break;
		case 3:
			Es3();
			break;
		case 4:
			Es4();
			break;
		case 5:
		{
			switch (MioRandom.Next(1, 5))
			{
			case 1:
				Es1();
				break;
			case 2:
				Es2();
				break;
			case 3:
				Es3();
				break;
			case 4:
				Es4();
				break;
			}
			break;
		}
		case 6:
			Es6();
			break;
		case 7:
			Es7();
			break;
		case 8:
			Es8();
			break;
		case 9:
			Es9();
			break;
		case 10:
			switch (MioRandom.Next(1, 9))
			{
			case 1:
				Es1();
				break;
			case 2:
				Es2();
				break;
			case 3:
				Es3();
				break;
			case 4:
				Es4();
				break;
			case 5:
				Es6();
				break;
			case 6:
				Es7();
				break;
			case 7:
				Es8();
				break;
			case 8:
				Es9();
				break;
			}
			break;
		}
		TextBoxNumero.Focus();
		Avviato = true;
		PictureBox1.Refresh();
	}

	private void CalcolaTrapezio()
	{
		Base1 = MioRandom.Next(2, 7);
		Base2 = MioRandom.Next(checked(Conversions.ToInteger(Base1) + 2), 10);
		Altezza = MioRandom.Next(2, 9);
		Lato = Math.Round(Convert.ToDecimal(Math.Sqrt(Convert.ToDouble(Altezza * Altezza + (Base2 - Base1) * (Base2 - Base1)))), 2);
		DiagonaleMaggiore = Math.Round(Convert.ToDecimal(Math.Sqrt(Convert.ToDouble(Base2 * Base2 + Altezza * Altezza))), 2);
		DiagonaleMinore = Math.Round(Convert.ToDecimal(Math.Sqrt(Convert.ToDouble(Base1 * Base1 + Altezza * Altezza))), 2);
		Perimetro = Base1 + Base2 + Altezza + Lato;
		Area = (Base1 + Base2) * Altezza / 2m;
		checked
		{
			int centimetro = LatoMinimo * 10;
			PuntoA = new Point(centimetro * 2, centimetro * 2);
			PuntoB = new Point(PuntoA.X + Conversions.ToInteger(Base1) * centimetro, PuntoA.Y);
			PuntoC = new Point(PuntoA.X, PuntoA.Y + Conversions.ToInteger(Altezza) * centimetro);
			PuntoD = new Point(PuntoC.X + Conversions.ToInteger(Base2) * centimetro, PuntoC.Y);
			PuntoH = new Point(PuntoB.X, PuntoC.Y);
		}
	}

	private void Es1()
	{
		string text = StrBase1 + " ";
		text += Base1 == Conversions.ToInteger(Base1) ? Base1.ToString().Trim() : Strings.Format(Base1, Stringaformattazione);
		Label1.Text = text + "\r";
		text = StrBase2 + " ";
		text += Base2 == Conversions.ToInteger(Base2) ? Base2.ToString().Trim() : Strings.Format(Base2, Stringaformattazione);
		Label1.Text += text + "\r";
		text = StrAltezza + " ";
		text += Altezza == Conversions.ToInteger(Altezza) ? Altezza.ToString().Trim() : Strings.Format(Altezza, Stringaformattazione);
		Label1.Text += text + "\r";
		Label1.Text += "\rTrova il lato";
		ArchivioPerStampa[QuantiEserciziCompletati, 0] = Label1.Text;
		Risultato = Lato;
		Label2.Text = StrLato;
		StrReport = StrLato;
	}

	private void Es2()
	{
		string text = StrBase1 + " ";
		text += Base1 == Conversions.ToInteger(Base1) ? Base1.ToString().Trim() : Strings.Format(Base1, Stringaformattazione);
		Label1.Text = text + "\r";
		text = StrBase2 + " ";
		text += Base2 == Conversions.ToInteger(Base2) ? Base2.ToString().Trim() : Strings.Format(Base2, Stringaformattazione);
		Label1.Text += text + "\r";
		text = StrAltezza + " ";
		text += Altezza == Conversions.ToInteger(Altezza) ? Altezza.ToString().Trim() : Strings.Format(Altezza, Stringaformattazione);
		Label1.Text += text + "\r";
		Label1.Text += "\rTrova il perimetro";
		ArchivioPerStampa[QuantiEserciziCompletati, 0] = Label1.Text;
		Risultato = Perimetro;
		Label2.Text = StrPerimetro;
		StrReport = StrPerimetro;
	}

	private void Es3()
	{
		string text = StrBase1 + " ";
		text += Base1 == Conversions.ToInteger(Base1) ? Base1.ToString().Trim() : Strings.Format(Base1, Stringaformattazione);
		Label1.Text = text + "\r";
		text = StrBase2 + " ";
		text += Base2 == Conversions.ToInteger(Base2) ? Base2.ToString().Trim() : Strings.Format(Base2, Stringaformattazione);
		Label1.Text += text + "\r";
		text = StrLato + " ";
		text += Lato == Conversions.ToInteger(Lato) ? Lato.ToString().Trim() : Strings.Format(Lato, Stringaformattazione);
		Label1.Text += text + "\r";
		Label1.Text += "\rTrova l'altezza";
		ArchivioPerStampa[QuantiEserciziCompletati, 0] = Label1.Text;
		Risultato = Altezza;
		Label2.Text = StrAltezza;
		StrReport = StrAltezza;
	}

	private void Es4()
	{
		string text = StrBase1 + " ";
		text += Base1 == Conversions.ToInteger(Base1) ? Base1.ToString().Trim() : Strings.Format(Base1, Stringaformattazione);
		Label1.Text = text + "\r";
		text = StrBase2 + " ";
		text += Base2 == Conversions.ToInteger(Base2) ? Base2.ToString().Trim() : Strings.Format(Base2, Stringaformattazione);
		Label1.Text += text + "\r";
		text = StrLato + " ";
		text += Lato == Conversions.ToInteger(Lato) ? Lato.ToString().Trim() : Strings.Format(Lato, Stringaformattazione);
		Label1.Text += text + "\r";
		Label1.Text += "\rTrova l'area";
		ArchivioPerStampa[QuantiEserciziCompletati, 0] = Label1.Text;
		Risultato = Area;
		Label2.Text = StrArea;
		StrReport = StrArea;
	}

	private void Es6()
	{
		string text = StrBase1 + " ";
		text += Base1 == Conversions.ToInteger(Base1) ? Base1.ToString().Trim() : Strings.Format(Base1, Stringaformattazione);
		Label1.Text = text + "\r";
		text = StrBase2 + " ";
		text += Base2 == Conversions.ToInteger(Base2) ? Base2.ToString().Trim() : Strings.Format(Base2, Stringaformattazione);
		Label1.Text += text + "\r";
		text = StrAltezza + " ";
		text += Altezza == Conversions.ToInteger(Altezza) ? Altezza.ToString().Trim() : Strings.Format(Altezza, Stringaformattazione);
		Label1.Text += text + "\r";
		Label1.Text += "\rTrova la diagonale minore";
		ArchivioPerStampa[QuantiEserciziCompletati, 0] = Label1.Text;
		Risultato = DiagonaleMinore;
		Label2.Text = StrDiagonaleMinore;
		StrReport = StrDiagonaleMinore;
	}

	private void Es7()
	{
		string text = StrBase1 + " ";
		text += Base1 == Conversions.ToInteger(Base1) ? Base1.ToString().Trim() : Strings.Format(Base1, Stringaformattazione);
		Label1.Text = text + "\r";
		text = StrBase2 + " ";
		text += Base2 == Conversions.ToInteger(Base2) ? Base2.ToString().Trim() : Strings.Format(Base2, Stringaformattazione);
		Label1.Text += text + "\r";
		text = StrAltezza + " ";
		text += Altezza == Conversions.ToInteger(Altezza) ? Altezza.ToString().Trim() : Strings.Format(Altezza, Stringaformattazione);
		Label1.Text += text + "\r";
		Label1.Text += "\rTrova la diagonale maggiore";
		ArchivioPerStampa[QuantiEserciziCompletati, 0] = Label1.Text;
		Risultato = DiagonaleMaggiore;
		Label2.Text = StrDiagonaleMaggiore;
		StrReport = StrDiagonaleMaggiore;
	}

	private void Es8()
	{
		string text = StrBase1 + " ";
		text += Base1 == Conversions.ToInteger(Base1) ? Base1.ToString().Trim() : Strings.Format(Base1, Stringaformattazione);
		Label1.Text = text + "\r";
		text = StrBase2 + " ";
		text += Base2 == Conversions.ToInteger(Base2) ? Base2.ToString().Trim() : Strings.Format(Base2, Stringaformattazione);
		Label1.Text += text + "\r";
		text = StrDiagonaleMaggiore + " ";
		text += DiagonaleMaggiore == Conversions.ToInteger(DiagonaleMaggiore) ? DiagonaleMaggiore.ToString().Trim() : Strings.Format(DiagonaleMaggiore, Stringaformattazione);
		Label1.Text += text + "\r";
		text = StrDiagonaleMinore + " ";
		text += DiagonaleMinore == Conversions.ToInteger(DiagonaleMinore) ? DiagonaleMinore.ToString().Trim() : Strings.Format(DiagonaleMinore, Stringaformattazione);
		Label1.Text += text + "\r";
		Label1.Text += "\rTrova l'altezza";
		ArchivioPerStampa[QuantiEserciziCompletati, 0] = Label1.Text;
		Risultato = Altezza;
		Label2.Text = StrAltezza;
		StrReport = StrAltezza;
	}

	private void Es9()
	{
		string text = StrBase1 + " ";
		text += Base1 == Conversions.ToInteger(Base1) ? Base1.ToString().Trim() : Strings.Format(Base1, Stringaformattazione);
		Label1.Text = text + "\r";
		text = StrBase2 + " ";
		text += Base2 == Conversions.ToInteger(Base2) ? Base2.ToString().Trim() : Strings.Format(Base2, Stringaformattazione);
		Label1.Text += text + "\r";
		text = StrDiagonaleMaggiore + " ";
		text += DiagonaleMaggiore == Conversions.ToInteger(DiagonaleMaggiore) ? DiagonaleMaggiore.ToString().Trim() : Strings.Format(DiagonaleMaggiore, Stringaformattazione);
		Label1.Text += text + "\r";
		text = StrDiagonaleMinore + " ";
		text += DiagonaleMinore == Conversions.ToInteger(DiagonaleMinore) ? DiagonaleMinore.ToString().Trim() : Strings.Format(DiagonaleMinore, Stringaformattazione);
		Label1.Text += text + "\r";
		Label1.Text += "\rTrova l'area";
		ArchivioPerStampa[QuantiEserciziCompletati, 0] = Label1.Text;
		Risultato = Area;
		Label2.Text = StrArea;
		StrReport = StrArea;
	}

	private void PulsanteAvanti_Click(object sender, EventArgs e)
	{
		GeneraEsercizio();
	}

	private void ApriFoglioOpenOfficeToolStripMenuItem_Click(object sender, EventArgs e)
	{
		StampaScheda(SePdf: false);
	}

	private void SalvaPDFToolStripMenuItem_Click(object sender, EventArgs e)
	{
		StampaScheda(SePdf: true);
	}

	private void StampaScheda(bool SePdf)
	{
		if (!clsOO_Testo.ControllaPresenzaOpenOffice())
		{
			Interaction.MsgBox("Non trovo OpenOffice installato su questo computer", Microsoft.VisualBasic.MsgBoxStyle.Critical, "Azione annullata");
			return;
		}
		try
		{
			if (SePdf)
			{
				clsOO_Testo.CreaDocumentoNascosto();
			}
			else
			{
				clsOO_Testo.CreaNuovoDocumento();
			}
			clsOO_Testo.InserisciData();
			string testoTitolo = "Trapezio rettangolo";
			clsOO_Testo.InserisciTitolo(testoTitolo);
			clsOO_Testo.InserisciTabella(3, checked(QuantiEserciziCompletati + 2));
			int ultimaRiga = checked(QuantiEserciziCompletati - 1);
			for (int riga = 0; riga <= ultimaRiga; riga = checked(riga + 1))
			{
				int colonna = 0;
				do
				{
					checked
					{
						clsOO_Testo.InserisciTestoNellaCella(colonna + 1, riga + 1, ArchivioPerStampa[riga, colonna] + "", 11);
						colonna++;
					}
				}
				while (colonna <= 2);
			}
		}
		catch (Exception ex)
		{
			Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical, "Azione annullata");
			return;
		}
		clsOO_Testo.DimensionaAutomaticamenteColonne();
		if (SePdf)
		{
			clsOO_Testo.SalvaPDF();
			clsOO_Testo.ChiudiDocumento();
		}
		else
		{
			clsOO_Testo.SalvaDocumento();
		}
	}

	private void FormEs01_Shown(object sender, EventArgs e)
	{
		ImpostaMenu();
	}

	private void ButtonConferma_Click(object sender, EventArgs e)
	{
		ControllaNumero();
	}

	private void TextBox_GotFocus(object sender, EventArgs e)
	{
		((TextBox)sender).BackColor = Color.LightYellow;
	}

	private void TextBoxNumero_KeyPress(object sender, KeyPressEventArgs e)
	{
		if (!(Information.IsNumeric(e.KeyChar) | (Strings.Asc(e.KeyChar) == 8) | (Strings.Asc(e.KeyChar) == 3) | (Strings.Asc(e.KeyChar) == 13) | (Strings.Asc(e.KeyChar) == 44) | (Strings.Asc(e.KeyChar) == 46)))
		{
			e.Handled = true;
		}
	}

	private void ControllaNumero()
	{
		if (TextBoxNumero.ReadOnly)
		{
			return;
		}
		if (TextBoxNumero.Text == "")
		{
			TextBoxNumero.Focus();
			return;
		}
		TextBoxNumero.Text = TextBoxNumero.Text.Replace(".", ",");
		if (!decimal.TryParse(TextBoxNumero.Text, NumberStyles.Number, CultureInfo.GetCultureInfo("it-IT"), out decimal risposta))
		{
			TextBoxNumero.Focus();
			return;
		}
		if (QuantiEserciziCompletati + 1 == ArchivioPerStampa.GetLength(0))
		{
			string[,] archivio = new string[checked(ArchivioPerStampa.GetLength(0) * 2), 3];
			Array.Copy(ArchivioPerStampa, archivio, ArchivioPerStampa.Length);
			ArchivioPerStampa = archivio;
		}
		ArchivioPerStampa[QuantiEserciziCompletati, 1] = StrReport + " " + TextBoxNumero.Text;
		if ((double)Math.Abs(risposta - Risultato) < 0.6)
		{
			CtrlEsattiErratiVerticale1.Esatto();
			ModuloBase.SuonoSi();
			TextBoxNumero.ReadOnly = true;
			PulsanteConferma.Enabled = false;
			PulsanteAvanti.Enabled = true;
			PulsanteAvanti.Focus();
		}
		else
		{
			ArchivioPerStampa[QuantiEserciziCompletati, 2] = "Errato";
			ArchivioPerStampa[QuantiEserciziCompletati + 1, 0] = ArchivioPerStampa[QuantiEserciziCompletati, 0];
			ModuloBase.SuonoNo();
			CtrlEsattiErratiVerticale1.Errato();
		}
		QuantiEserciziCompletati = checked(QuantiEserciziCompletati + 1);
	}

	private void TextBox_KeyUp(object sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.Return && ((TextBox)sender).Text.Trim() != "")
		{
			ControllaNumero();
		}
	}

	private void TextBox_LostFocus(object sender, EventArgs e)
	{
		((TextBox)sender).BackColor = Color.White;
	}

	private void mnuEsci_Click(object sender, EventArgs e)
	{
		ProjectData.EndApp();
	}

	private void Sfondo()
	{
		LatoMinimo = PictureBox1.Height / 120;
		Bitmap bitmap = new Bitmap(PictureBox1.Width, PictureBox1.Height);
		Graphics graphics = Graphics.FromImage(bitmap);
		if (CartaMillimetrataToolStripMenuItem.Checked)
		{
			Pen penRossa = new Pen(Color.Red, 1f);
			Pen penGrigia = new Pen(Color.LightSlateGray, 1f);
			Pen penBlu = new Pen(Color.Navy, 1f);
			int contatoreRighe = -2;
			for (int y = 0; y <= PictureBox1.Height; y = checked(y + LatoMinimo))
			{
				if (contatoreRighe % 10 == 0)
				{
					graphics.DrawLine(penRossa, 0, y, PictureBox1.Width, y);
				}
				else
				{
					graphics.DrawLine(contatoreRighe % 5 == 0 ? penBlu : penGrigia, 0, y, PictureBox1.Width, y);
				}
				contatoreRighe++;
			}
			int contatoreColonne = -2;
			for (int x = 0; x <= PictureBox1.Width; x = checked(x + LatoMinimo))
			{
				if (contatoreColonne % 10 == 0)
				{
					graphics.DrawLine(penRossa, x, 0, x, PictureBox1.Height);
				}
				else
				{
					graphics.DrawLine(contatoreColonne % 5 == 0 ? penBlu : penGrigia, x, 0, x, PictureBox1.Height);
				}
				contatoreColonne++;
			}
			penRossa.Dispose();
			penGrigia.Dispose();
			penBlu.Dispose();
		}
		graphics.Dispose();
		Image immaginePrecedente = PictureBox1.Image;
		PictureBox1.Image = bitmap;
		immaginePrecedente?.Dispose();
	}

	private void PictureBox1_Paint(object sender, PaintEventArgs e)
	{
		if (!Avviato)
		{
			return;
		}
		Graphics graphics = e.Graphics;
		Pen pen = new Pen(Color.Black, 4f);
		Point etichettaA = checked(new Point(PuntoA.X - 10, PuntoA.Y - 22));
		Point etichettaB = checked(new Point(PuntoB.X + 10, PuntoB.Y - 22));
		Point etichettaC = checked(new Point(PuntoC.X - 10, PuntoC.Y + 2));
		Point etichettaD = checked(new Point(PuntoD.X - 10, PuntoD.Y + 2));
		Point etichettaH = checked(new Point(PuntoH.X - 10, PuntoH.Y + 2));
		Pen penGrigia = new Pen(Color.Gray, 2f);
		graphics.DrawLine(pen, PuntoA, PuntoB);
		graphics.DrawLine(pen, PuntoC, PuntoD);
		graphics.DrawLine(pen, PuntoA, PuntoC);
		graphics.DrawLine(pen, PuntoB, PuntoD);
		graphics.DrawLine(penGrigia, PuntoB, PuntoH);
		Font font = new Font("Verdana", 14f);
		graphics.DrawString("A", font, Brushes.Black, etichettaA);
		graphics.DrawString("B", font, Brushes.Black, etichettaB);
		graphics.DrawString("C", font, Brushes.Black, etichettaC);
		graphics.DrawString("D", font, Brushes.Black, etichettaD);
		graphics.DrawString("H", font, Brushes.Black, etichettaH);
		checked
		{
			graphics.DrawLine(pen, LatoMinimo * 2, LatoMinimo * 2, LatoMinimo * 12, LatoMinimo * 2);
			graphics.DrawLine(pen, LatoMinimo * 2, LatoMinimo * 2 - 5, LatoMinimo * 2, LatoMinimo * 2 + 5);
			graphics.DrawLine(pen, LatoMinimo * 12, LatoMinimo * 2 - 5, LatoMinimo * 12, LatoMinimo * 2 + 5);
			graphics.DrawString("1 cm", font, Brushes.Black, LatoMinimo * 13, LatoMinimo * 2 - 14);
		}
		if (CasoEsercizio > 5)
		{
			Pen penDiagonaleMaggiore = new Pen(Color.BlueViolet, 2f);
			graphics.DrawLine(penDiagonaleMaggiore, PuntoA, PuntoD);
			Pen penDiagonaleMinore = new Pen(Color.DarkTurquoise, 2f);
			graphics.DrawLine(penDiagonaleMinore, PuntoB, PuntoC);
			penDiagonaleMaggiore.Dispose();
			penDiagonaleMinore.Dispose();
		}
		pen.Dispose();
		penGrigia.Dispose();
		font.Dispose();
	}

	private void CartaMillimetrataToolStripMenuItem_Click(object sender, EventArgs e)
	{
		CartaMillimetrataToolStripMenuItem.Checked = !CartaMillimetrataToolStripMenuItem.Checked;
		Sfondo();
	}

	private void ButtonCalc_Click(object sender, EventArgs e)
	{
		Process.Start(Trapezio5.My.MyProject.Application.Info.DirectoryPath + "\\calcolatrice.exe");
	}

	private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
	{
		clsInformazioni.InformazioniMie("Trapezio - 5", "ver. 1.0", clsInformazioni.QualiColori.BluOpaco, false);
	}

	private void MnuEs1_Click(object sender, EventArgs e)
	{
		CasoEsercizio = 1;
		ImpostaMenu();
	}

	private void MnuEs2_Click(object sender, EventArgs e)
	{
		CasoEsercizio = 2;
		ImpostaMenu();
	}

	private void MnuEs3_Click(object sender, EventArgs e)
	{
		CasoEsercizio = 3;
		ImpostaMenu();
	}

	private void MnuEs4_Click(object sender, EventArgs e)
	{
		CasoEsercizio = 4;
		ImpostaMenu();
	}

	private void MnuEs5_Click(object sender, EventArgs e)
	{
		CasoEsercizio = 5;
		ImpostaMenu();
	}

	private void MnuEs6_Click(object sender, EventArgs e)
	{
		CasoEsercizio = 6;
		ImpostaMenu();
	}

	private void MnuEs7_Click(object sender, EventArgs e)
	{
		CasoEsercizio = 7;
		ImpostaMenu();
	}

	private void MnuEs8_Click(object sender, EventArgs e)
	{
		CasoEsercizio = 8;
		ImpostaMenu();
	}

	private void MnuEs9_Click(object sender, EventArgs e)
	{
		CasoEsercizio = 9;
		ImpostaMenu();
	}

	private void MnuEs10_Click(object sender, EventArgs e)
	{
		CasoEsercizio = 10;
		ImpostaMenu();
	}

	private void ButtonBlockly_Click(object sender, EventArgs e)
	{
		if (Avviato)
		{
			Trapezio5.My.MyProject.Forms.FormBrowser.Show();
		}
	}

	private void ButtonNotepad_Click(object sender, EventArgs e)
	{
		if (Avviato)
		{
			Process process = Process.Start(new ProcessStartInfo("notepad.EXE"));
			int attese = 0;
			while (!process.HasExited && process.MainWindowHandle.Equals(IntPtr.Zero) && attese < 100)
			{
				Thread.Sleep(50);
				process.Refresh();
				attese = checked(attese + 1);
			}
			if (process.HasExited || process.MainWindowHandle.Equals(IntPtr.Zero))
			{
				return;
			}
			SetParent(process.MainWindowHandle, base.Handle);
			MoveWindow(process.MainWindowHandle, 10, 5, 400, 350, bRepaint: true);
		}
	}
}
