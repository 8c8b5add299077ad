using FengariSystem.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows.Forms;

namespace Trapezio4
{
	[DesignerGenerated]
	public partial class FormEs01 : global::System.Windows.Forms.Form
	{
		private global::System.ComponentModel.IContainer components;

		[AccessedThroughProperty("WinFormResizer1")]
		private global::FengariSystem.Windows.Forms.WinFormResizer _WinFormResizer1;

		[AccessedThroughProperty("MainMenu1")]
		private global::System.Windows.Forms.MenuStrip _MainMenu1;

		[AccessedThroughProperty("EserciziCompletatiToolStripMenuItem")]
		private global::System.Windows.Forms.ToolStripMenuItem _EserciziCompletatiToolStripMenuItem;

		[AccessedThroughProperty("ApriFoglioOpenOfficeToolStripMenuItem")]
		private global::System.Windows.Forms.ToolStripMenuItem _ApriFoglioOpenOfficeToolStripMenuItem;

		[AccessedThroughProperty("mnuEsci")]
		private global::System.Windows.Forms.ToolStripMenuItem _mnuEsci;

		[AccessedThroughProperty("PulsanteAvanti")]
		private global::System.Windows.Forms.Button _PulsanteAvanti;

		[AccessedThroughProperty("SalvaPDFToolStripMenuItem")]
		private global::System.Windows.Forms.ToolStripMenuItem _SalvaPDFToolStripMenuItem;

		[AccessedThroughProperty("PulsanteConferma")]
		private global::System.Windows.Forms.Button _PulsanteConferma;

		[AccessedThroughProperty("TextBoxNumero")]
		private global::System.Windows.Forms.TextBox _TextBoxNumero;

		[AccessedThroughProperty("PictureBox1")]
		private global::System.Windows.Forms.PictureBox _PictureBox1;

		[AccessedThroughProperty("ImpostazioniToolStripMenuItem")]
		private global::System.Windows.Forms.ToolStripMenuItem _ImpostazioniToolStripMenuItem;

		[AccessedThroughProperty("CartaMillimetrataToolStripMenuItem")]
		private global::System.Windows.Forms.ToolStripMenuItem _CartaMillimetrataToolStripMenuItem;

		[AccessedThroughProperty("Label1")]
		private global::System.Windows.Forms.Label _Label1;

		[AccessedThroughProperty("Label2")]
		private global::System.Windows.Forms.Label _Label2;

		[AccessedThroughProperty("ButtonCalc")]
		private global::System.Windows.Forms.Button _ButtonCalc;

		[AccessedThroughProperty("InformazioniToolStripMenuItem")]
		private global::System.Windows.Forms.ToolStripMenuItem _InformazioniToolStripMenuItem;

		[AccessedThroughProperty("AboutToolStripMenuItem")]
		private global::System.Windows.Forms.ToolStripMenuItem _AboutToolStripMenuItem;

		[AccessedThroughProperty("EserciziToolStripMenuItem")]
		private global::System.Windows.Forms.ToolStripMenuItem _EserciziToolStripMenuItem;

		[AccessedThroughProperty("MnuEs1")]
		private global::System.Windows.Forms.ToolStripMenuItem _MnuEs1;

		[AccessedThroughProperty("MnuEs2")]
		private global::System.Windows.Forms.ToolStripMenuItem _MnuEs2;

		[AccessedThroughProperty("MnuEs3")]
		private global::System.Windows.Forms.ToolStripMenuItem _MnuEs3;

		[AccessedThroughProperty("MnuEs4")]
		private global::System.Windows.Forms.ToolStripMenuItem _MnuEs4;

		[AccessedThroughProperty("ToolStripSeparator1")]
		private global::System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;

		[AccessedThroughProperty("ButtonBlockly")]
		private global::System.Windows.Forms.Button _ButtonBlockly;

		[AccessedThroughProperty("ButtonNotepad")]
		private global::System.Windows.Forms.Button _ButtonNotepad;

		[AccessedThroughProperty("CtrlEsattiErratiVerticale1")]
		private global::LibIvana.ctrlEsattiErratiVerticale _CtrlEsattiErratiVerticale1;

		private string[,] ArchivioPerStampa;

		private int QuantiEserciziCompletati;

		private Random MioRandom;

		private decimal Risultato;

		private decimal Base1;

		private decimal Base2;

		private decimal Lato;

		private decimal Altezza;

		private decimal Diagonale;

		private decimal Perimetro;

		private decimal Area;

		private bool Avviato;

		private int LatoMinimo;

		private int CasoEsercizio;

		private ToolStripMenuItem[] MenuEsercizi;

		private string StrBase1;

		private string StrBase2;

		private string StrLato;

		private string StrDiagonale;

		private string StrAltezza;

		private string StrPerimetro;

		private string StrArea;

		private string StrReport;

		private Point PuntoA;

		private Point PuntoB;

		private Point PuntoC;

		private Point PuntoD;

		private string Stringaformattazione;

		private string StringaformattazioneArea;

		internal virtual WinFormResizer WinFormResizer1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._WinFormResizer1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._WinFormResizer1 = value;
			}
		}

		public virtual MenuStrip MainMenu1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._MainMenu1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._MainMenu1 = value;
			}
		}

		internal virtual ToolStripMenuItem EserciziCompletatiToolStripMenuItem
		{
			[DebuggerNonUserCode]
			get
			{
				return this._EserciziCompletatiToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._EserciziCompletatiToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem ApriFoglioOpenOfficeToolStripMenuItem
		{
			[DebuggerNonUserCode]
			get
			{
				return this._ApriFoglioOpenOfficeToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = new EventHandler(ApriFoglioOpenOfficeToolStripMenuItem_Click);
				if (this._ApriFoglioOpenOfficeToolStripMenuItem != null)
				{
					this._ApriFoglioOpenOfficeToolStripMenuItem.Click -= value2;
				}
				this._ApriFoglioOpenOfficeToolStripMenuItem = value;
				if (this._ApriFoglioOpenOfficeToolStripMenuItem != null)
				{
					this._ApriFoglioOpenOfficeToolStripMenuItem.Click += value2;
				}
			}
		}

		public virtual ToolStripMenuItem mnuEsci
		{
			[DebuggerNonUserCode]
			get
			{
				return this._mnuEsci;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = new EventHandler(mnuEsci_Click);
				if (this._mnuEsci != null)
				{
					this._mnuEsci.Click -= value2;
				}
				this._mnuEsci = value;
				if (this._mnuEsci != null)
				{
					this._mnuEsci.Click += value2;
				}
			}
		}

		public virtual Button PulsanteAvanti
		{
			[DebuggerNonUserCode]
			get
			{
				return this._PulsanteAvanti;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = new EventHandler(PulsanteAvanti_Click);
				if (this._PulsanteAvanti != null)
				{
					this._PulsanteAvanti.Click -= value2;
				}
				this._PulsanteAvanti = value;
				if (this._PulsanteAvanti != null)
				{
					this._PulsanteAvanti.Click += value2;
				}
			}
		}

		internal virtual ToolStripMenuItem SalvaPDFToolStripMenuItem
		{
			[DebuggerNonUserCode]
			get
			{
				return this._SalvaPDFToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = new EventHandler(SalvaPDFToolStripMenuItem_Click);
				if (this._SalvaPDFToolStripMenuItem != null)
				{
					this._SalvaPDFToolStripMenuItem.Click -= value2;
				}
				this._SalvaPDFToolStripMenuItem = value;
				if (this._SalvaPDFToolStripMenuItem != null)
				{
					this._SalvaPDFToolStripMenuItem.Click += value2;
				}
			}
		}

		public virtual Button PulsanteConferma
		{
			[DebuggerNonUserCode]
			get
			{
				return this._PulsanteConferma;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = new EventHandler(ButtonConferma_Click);
				if (this._PulsanteConferma != null)
				{
					this._PulsanteConferma.Click -= value2;
				}
				this._PulsanteConferma = value;
				if (this._PulsanteConferma != null)
				{
					this._PulsanteConferma.Click += value2;
				}
			}
		}

		internal virtual TextBox TextBoxNumero
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TextBoxNumero;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = new EventHandler(TextBox_LostFocus);
				KeyEventHandler value3 = new KeyEventHandler(TextBox_KeyUp);
				KeyPressEventHandler value4 = new KeyPressEventHandler(TextBoxNumero_KeyPress);
				EventHandler value5 = new EventHandler(TextBox_GotFocus);
				if (this._TextBoxNumero != null)
				{
					this._TextBoxNumero.LostFocus -= value2;
					this._TextBoxNumero.KeyUp -= value3;
					this._TextBoxNumero.KeyPress -= value4;
					this._TextBoxNumero.GotFocus -= value5;
				}
				this._TextBoxNumero = value;
				if (this._TextBoxNumero != null)
				{
					this._TextBoxNumero.LostFocus += value2;
					this._TextBoxNumero.KeyUp += value3;
					this._TextBoxNumero.KeyPress += value4;
					this._TextBoxNumero.GotFocus += value5;
				}
			}
		}

		internal virtual PictureBox PictureBox1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._PictureBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				PaintEventHandler value2 = new PaintEventHandler(PictureBox1_Paint);
				if (this._PictureBox1 != null)
				{
					this._PictureBox1.Paint -= value2;
				}
				this._PictureBox1 = value;
				if (this._PictureBox1 != null)
				{
					this._PictureBox1.Paint += value2;
				}
			}
		}

		internal virtual ToolStripMenuItem ImpostazioniToolStripMenuItem
		{
			[DebuggerNonUserCode]
			get
			{
				return this._ImpostazioniToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._ImpostazioniToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem CartaMillimetrataToolStripMenuItem
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CartaMillimetrataToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = new EventHandler(CartaMillimetrataToolStripMenuItem_Click);
				if (this._CartaMillimetrataToolStripMenuItem != null)
				{
					this._CartaMillimetrataToolStripMenuItem.Click -= value2;
				}
				this._CartaMillimetrataToolStripMenuItem = value;
				if (this._CartaMillimetrataToolStripMenuItem != null)
				{
					this._CartaMillimetrataToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual Label Label1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label1 = value;
			}
		}

		internal virtual Label Label2
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label2 = value;
			}
		}

		public virtual Button ButtonCalc
		{
			[DebuggerNonUserCode]
			get
			{
				return this._ButtonCalc;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = new EventHandler(ButtonCalc_Click);
				if (this._ButtonCalc != null)
				{
					this._ButtonCalc.Click -= value2;
				}
				this._ButtonCalc = value;
				if (this._ButtonCalc != null)
				{
					this._ButtonCalc.Click += value2;
				}
			}
		}

		internal virtual ToolStripMenuItem InformazioniToolStripMenuItem
		{
			[DebuggerNonUserCode]
			get
			{
				return this._InformazioniToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._InformazioniToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem AboutToolStripMenuItem
		{
			[DebuggerNonUserCode]
			get
			{
				return this._AboutToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = new EventHandler(AboutToolStripMenuItem_Click);
				if (this._AboutToolStripMenuItem != null)
				{
					this._AboutToolStripMenuItem.Click -= value2;
				}
				this._AboutToolStripMenuItem = value;
				if (this._AboutToolStripMenuItem != null)
				{
					this._AboutToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual ToolStripMenuItem EserciziToolStripMenuItem
		{
			[DebuggerNonUserCode]
			get
			{
				return this._EserciziToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._EserciziToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem MnuEs1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._MnuEs1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = new EventHandler(MnuEs1_Click);
				if (this._MnuEs1 != null)
				{
					this._MnuEs1.Click -= value2;
				}
				this._MnuEs1 = value;
				if (this._MnuEs1 != null)
				{
					this._MnuEs1.Click += value2;
				}
			}
		}

		internal virtual ToolStripMenuItem MnuEs2
		{
			[DebuggerNonUserCode]
			get
			{
				return this._MnuEs2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = new EventHandler(MnuEs2_Click);
				if (this._MnuEs2 != null)
				{
					this._MnuEs2.Click -= value2;
				}
				this._MnuEs2 = value;
				if (this._MnuEs2 != null)
				{
					this._MnuEs2.Click += value2;
				}
			}
		}

		internal virtual ToolStripMenuItem MnuEs3
		{
			[DebuggerNonUserCode]
			get
			{
				return this._MnuEs3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = new EventHandler(MnuEs3_Click);
				if (this._MnuEs3 != null)
				{
					this._MnuEs3.Click -= value2;
				}
				this._MnuEs3 = value;
				if (this._MnuEs3 != null)
				{
					this._MnuEs3.Click += value2;
				}
			}
		}

		internal virtual ToolStripMenuItem MnuEs4
		{
			[DebuggerNonUserCode]
			get
			{
				return this._MnuEs4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = new EventHandler(MnuEs4_Click);
				if (this._MnuEs4 != null)
				{
					this._MnuEs4.Click -= value2;
				}
				this._MnuEs4 = value;
				if (this._MnuEs4 != null)
				{
					this._MnuEs4.Click += value2;
				}
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._ToolStripSeparator1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._ToolStripSeparator1 = value;
			}
		}

		public virtual Button ButtonBlockly
		{
			[DebuggerNonUserCode]
			get
			{
				return this._ButtonBlockly;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = new EventHandler(ButtonBlockly_Click);
				if (this._ButtonBlockly != null)
				{
					this._ButtonBlockly.Click -= value2;
				}
				this._ButtonBlockly = value;
				if (this._ButtonBlockly != null)
				{
					this._ButtonBlockly.Click += value2;
				}
			}
		}

		public virtual Button ButtonNotepad
		{
			[DebuggerNonUserCode]
			get
			{
				return this._ButtonNotepad;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = new EventHandler(ButtonNotepad_Click);
				if (this._ButtonNotepad != null)
				{
					this._ButtonNotepad.Click -= value2;
				}
				this._ButtonNotepad = value;
				if (this._ButtonNotepad != null)
				{
					this._ButtonNotepad.Click += value2;
				}
			}
		}

		internal virtual global::LibIvana.ctrlEsattiErratiVerticale CtrlEsattiErratiVerticale1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CtrlEsattiErratiVerticale1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._CtrlEsattiErratiVerticale1 = value;
			}
		}

		public FormEs01()
			: base()
		{
			base.Load += this.Me_Load;
			base.Shown += this.FormEs01_Shown;
			this.ArchivioPerStampa = new string[101, 3];
			this.QuantiEserciziCompletati = 0;
			this.MioRandom = new Random();
			this.Risultato = 0m;
			this.Base1 = 0m;
			this.Base2 = 0m;
			this.Lato = 0m;
			this.Altezza = 0m;
			this.Diagonale = 0m;
			this.Perimetro = 0m;
			this.Area = 0m;
			this.Avviato = false;
			this.LatoMinimo = 0;
			this.CasoEsercizio = 0;
			this.MenuEsercizi = new ToolStripMenuItem[5];
			this.StrBase1 = "AB = cm";
			this.StrBase2 = "CD = cm";
			this.StrLato = "BD = cm";
			this.StrDiagonale = "AD = cm";
			this.StrAltezza = "AC = cm";
			this.StrPerimetro = "2p = cm";
			this.StrArea = "A = cm²";
			this.StrReport = "";
			this.PuntoA = default(Point);
			this.PuntoB = default(Point);
			this.PuntoC = default(Point);
			this.PuntoD = default(Point);
			this.Stringaformattazione = "#0.##";
			this.StringaformattazioneArea = "#0.00";
			this.InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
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
			this.components = new Container();
			ExtendedBackgroundProperties extendedBackgroundProperties = new ExtendedBackgroundProperties();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FormEs01));
			this.WinFormResizer1 = new WinFormResizer(this.components);
			this.PictureBox1 = new PictureBox();
			this.MainMenu1 = new MenuStrip();
			this.ImpostazioniToolStripMenuItem = new ToolStripMenuItem();
			this.CartaMillimetrataToolStripMenuItem = new ToolStripMenuItem();
			this.EserciziToolStripMenuItem = new ToolStripMenuItem();
			this.MnuEs1 = new ToolStripMenuItem();
			this.MnuEs2 = new ToolStripMenuItem();
			this.MnuEs3 = new ToolStripMenuItem();
			this.ToolStripSeparator1 = new ToolStripSeparator();
			this.MnuEs4 = new ToolStripMenuItem();
			this.EserciziCompletatiToolStripMenuItem = new ToolStripMenuItem();
			this.ApriFoglioOpenOfficeToolStripMenuItem = new ToolStripMenuItem();
			this.SalvaPDFToolStripMenuItem = new ToolStripMenuItem();
			this.InformazioniToolStripMenuItem = new ToolStripMenuItem();
			this.AboutToolStripMenuItem = new ToolStripMenuItem();
			this.mnuEsci = new ToolStripMenuItem();
			this.PulsanteAvanti = new Button();
			this.PulsanteConferma = new Button();
			this.TextBoxNumero = new TextBox();
			this.Label1 = new Label();
			this.Label2 = new Label();
			this.ButtonCalc = new Button();
			this.ButtonBlockly = new Button();
			this.ButtonNotepad = new Button();
			this.CtrlEsattiErratiVerticale1 = new global::LibIvana.ctrlEsattiErratiVerticale();
			((ISupportInitialize)this.WinFormResizer1).BeginInit();
			((ISupportInitialize)this.PictureBox1).BeginInit();
			this.MainMenu1.SuspendLayout();
			base.SuspendLayout();
			this.WinFormResizer1.Name = "WinFormResizer1";
			this.WinFormResizer1.ReferenceDpi = 120;
			this.WinFormResizer1.ReferenceHeight = 900;
			this.WinFormResizer1.ReferenceWidth = 1440;
			this.WinFormResizer1.SaveTargetBounds = false;
			this.WinFormResizer1.Target = this;
			this.PictureBox1.BackColor = Color.White;
			this.PictureBox1.BackgroundImageLayout = ImageLayout.None;
			this.PictureBox1.BorderStyle = BorderStyle.Fixed3D;
			extendedBackgroundProperties.ImageLayoutStyle = ImageLayoutStyles.White;
			this.WinFormResizer1.SetExtendedBackground(this.PictureBox1, extendedBackgroundProperties);
			this.PictureBox1.Location = new Point(4, 27);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new Size(706, 681);
			this.PictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
			this.PictureBox1.TabIndex = 104;
			this.PictureBox1.TabStop = false;
			this.MainMenu1.Items.AddRange(new ToolStripItem[5] { this.ImpostazioniToolStripMenuItem, this.EserciziToolStripMenuItem, this.EserciziCompletatiToolStripMenuItem, this.InformazioniToolStripMenuItem, this.mnuEsci });
			this.MainMenu1.Location = new Point(0, 0);
			this.MainMenu1.Name = "MainMenu1";
			this.MainMenu1.Size = new Size(960, 24);
			this.MainMenu1.TabIndex = 17;
			this.ImpostazioniToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[1] { this.CartaMillimetrataToolStripMenuItem });
			this.ImpostazioniToolStripMenuItem.Name = "ImpostazioniToolStripMenuItem";
			this.ImpostazioniToolStripMenuItem.Size = new Size(87, 20);
			this.ImpostazioniToolStripMenuItem.Text = "Impostazioni";
			this.CartaMillimetrataToolStripMenuItem.Name = "CartaMillimetrataToolStripMenuItem";
			this.CartaMillimetrataToolStripMenuItem.Size = new Size(169, 22);
			this.CartaMillimetrataToolStripMenuItem.Text = "Carta millimetrata";
			this.EserciziToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[5] { this.MnuEs1, this.MnuEs2, this.MnuEs3, this.ToolStripSeparator1, this.MnuEs4 });
			this.EserciziToolStripMenuItem.Name = "EserciziToolStripMenuItem";
			this.EserciziToolStripMenuItem.Size = new Size(57, 20);
			this.EserciziToolStripMenuItem.Text = "Esercizi";
			this.MnuEs1.Name = "MnuEs1";
			this.MnuEs1.Size = new Size(328, 22);
			this.MnuEs1.Text = "Trova il perimetro";
			this.MnuEs2.Name = "MnuEs2";
			this.MnuEs2.Size = new Size(328, 22);
			this.MnuEs2.Text = "Trova l'area";
			this.MnuEs3.Name = "MnuEs3";
			this.MnuEs3.Size = new Size(328, 22);
			this.MnuEs3.Text = "Trova il perimetro o l'area ";
			this.ToolStripSeparator1.Name = "ToolStripSeparator1";
			this.ToolStripSeparator1.Size = new Size(325, 6);
			this.MnuEs4.Name = "MnuEs4";
			this.MnuEs4.Size = new Size(328, 22);
			this.MnuEs4.Text = "Conoscendo l'area e le basi, trovare l'altezza";
			this.EserciziCompletatiToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[2] { this.ApriFoglioOpenOfficeToolStripMenuItem, this.SalvaPDFToolStripMenuItem });
			this.EserciziCompletatiToolStripMenuItem.Name = "EserciziCompletatiToolStripMenuItem";
			this.EserciziCompletatiToolStripMenuItem.Size = new Size(117, 20);
			this.EserciziCompletatiToolStripMenuItem.Text = "E&sercizi completati";
			this.ApriFoglioOpenOfficeToolStripMenuItem.Name = "ApriFoglioOpenOfficeToolStripMenuItem";
			this.ApriFoglioOpenOfficeToolStripMenuItem.Size = new Size(194, 22);
			this.ApriFoglioOpenOfficeToolStripMenuItem.Text = "Apri foglio OpenOffice";
			this.SalvaPDFToolStripMenuItem.Name = "SalvaPDFToolStripMenuItem";
			this.SalvaPDFToolStripMenuItem.Size = new Size(194, 22);
			this.SalvaPDFToolStripMenuItem.Text = "Salva PDF";
			this.InformazioniToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[1] { this.AboutToolStripMenuItem });
			this.InformazioniToolStripMenuItem.Name = "InformazioniToolStripMenuItem";
			this.InformazioniToolStripMenuItem.Size = new Size(86, 20);
			this.InformazioniToolStripMenuItem.Text = "Informazioni";
			this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
			this.AboutToolStripMenuItem.Size = new Size(105, 22);
			this.AboutToolStripMenuItem.Text = "about";
			this.mnuEsci.Name = "mnuEsci";
			this.mnuEsci.Size = new Size(39, 20);
			this.mnuEsci.Text = "&Esci";
			this.PulsanteAvanti.BackColor = Color.Transparent;
			this.PulsanteAvanti.FlatStyle = FlatStyle.Popup;
			this.PulsanteAvanti.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.PulsanteAvanti.ForeColor = SystemColors.ControlText;
			this.PulsanteAvanti.Image = (Image)resources.GetObject("PulsanteAvanti.Image");
			this.PulsanteAvanti.Location = new Point(872, 611);
			this.PulsanteAvanti.Name = "PulsanteAvanti";
			this.PulsanteAvanti.RightToLeft = RightToLeft.No;
			this.PulsanteAvanti.Size = new Size(65, 60);
			this.PulsanteAvanti.TabIndex = 37;
			this.PulsanteAvanti.TextAlign = ContentAlignment.BottomCenter;
			this.PulsanteAvanti.UseVisualStyleBackColor = false;
			this.PulsanteConferma.BackColor = Color.Transparent;
			this.PulsanteConferma.FlatStyle = FlatStyle.Popup;
			this.PulsanteConferma.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.PulsanteConferma.ForeColor = SystemColors.ControlText;
			this.PulsanteConferma.Image = (Image)resources.GetObject("PulsanteConferma.Image");
			this.PulsanteConferma.Location = new Point(800, 611);
			this.PulsanteConferma.Name = "PulsanteConferma";
			this.PulsanteConferma.RightToLeft = RightToLeft.No;
			this.PulsanteConferma.Size = new Size(65, 60);
			this.PulsanteConferma.TabIndex = 100;
			this.PulsanteConferma.TextAlign = ContentAlignment.BottomCenter;
			this.PulsanteConferma.UseVisualStyleBackColor = false;
			this.TextBoxNumero.Font = new Font("Verdana", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.TextBoxNumero.Location = new Point(814, 444);
			this.TextBoxNumero.MaxLength = 5;
			this.TextBoxNumero.Name = "TextBoxNumero";
			this.TextBoxNumero.Size = new Size(123, 26);
			this.TextBoxNumero.TabIndex = 101;
			this.TextBoxNumero.TextAlign = HorizontalAlignment.Center;
			this.Label1.BackColor = Color.White;
			this.Label1.BorderStyle = BorderStyle.Fixed3D;
			this.Label1.Font = new Font("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label1.Location = new Point(722, 199);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(216, 242);
			this.Label1.TabIndex = 106;
			this.Label1.Text = "Label1";
			this.Label1.TextAlign = ContentAlignment.MiddleLeft;
			this.Label2.BackColor = Color.White;
			this.Label2.BorderStyle = BorderStyle.Fixed3D;
			this.Label2.Font = new Font("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label2.Location = new Point(722, 444);
			this.Label2.Name = "Label2";
			this.Label2.Size = new Size(86, 25);
			this.Label2.TabIndex = 107;
			this.Label2.Text = "m";
			this.Label2.TextAlign = ContentAlignment.MiddleRight;
			this.ButtonCalc.BackColor = Color.Transparent;
			this.ButtonCalc.FlatStyle = FlatStyle.Popup;
			this.ButtonCalc.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ButtonCalc.ForeColor = SystemColors.ControlText;
			this.ButtonCalc.Image = (Image)resources.GetObject("ButtonCalc.Image");
			this.ButtonCalc.Location = new Point(871, 512);
			this.ButtonCalc.Name = "ButtonCalc";
			this.ButtonCalc.RightToLeft = RightToLeft.No;
			this.ButtonCalc.Size = new Size(65, 60);
			this.ButtonCalc.TabIndex = 108;
			this.ButtonCalc.TextAlign = ContentAlignment.BottomCenter;
			this.ButtonCalc.UseVisualStyleBackColor = false;
			this.ButtonBlockly.BackColor = Color.Transparent;
			this.ButtonBlockly.FlatStyle = FlatStyle.Popup;
			this.ButtonBlockly.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ButtonBlockly.ForeColor = SystemColors.ControlText;
			this.ButtonBlockly.Image = (Image)resources.GetObject("ButtonBlockly.Image");
			this.ButtonBlockly.Location = new Point(729, 512);
			this.ButtonBlockly.Name = "ButtonBlockly";
			this.ButtonBlockly.RightToLeft = RightToLeft.No;
			this.ButtonBlockly.Size = new Size(65, 60);
			this.ButtonBlockly.TabIndex = 112;
			this.ButtonBlockly.TextAlign = ContentAlignment.BottomCenter;
			this.ButtonBlockly.UseVisualStyleBackColor = false;
			this.ButtonNotepad.BackColor = Color.Transparent;
			this.ButtonNotepad.FlatStyle = FlatStyle.Popup;
			this.ButtonNotepad.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ButtonNotepad.ForeColor = SystemColors.ControlText;
			this.ButtonNotepad.Image = (Image)resources.GetObject("ButtonNotepad.Image");
			this.ButtonNotepad.Location = new Point(800, 512);
			this.ButtonNotepad.Name = "ButtonNotepad";
			this.ButtonNotepad.RightToLeft = RightToLeft.No;
			this.ButtonNotepad.Size = new Size(65, 60);
			this.ButtonNotepad.TabIndex = 113;
			this.ButtonNotepad.TextAlign = ContentAlignment.BottomCenter;
			this.ButtonNotepad.UseVisualStyleBackColor = false;
			this.CtrlEsattiErratiVerticale1.BackColor = Color.Transparent;
			this.CtrlEsattiErratiVerticale1.ColoreEtichette = Color.Black;
			this.CtrlEsattiErratiVerticale1.DimensioneFont = 10;
			this.CtrlEsattiErratiVerticale1.Location = new Point(783, 49);
			this.CtrlEsattiErratiVerticale1.Margin = new Padding(2);
			this.CtrlEsattiErratiVerticale1.Name = "CtrlEsattiErratiVerticale1";
			this.CtrlEsattiErratiVerticale1.Size = new Size(98, 122);
			this.CtrlEsattiErratiVerticale1.StringaErrati = "Errati";
			this.CtrlEsattiErratiVerticale1.StringaEsatti = "Esatti";
			this.CtrlEsattiErratiVerticale1.TabIndex = 114;
			base.AllowDrop = true;
			base.AutoScaleMode = AutoScaleMode.None;
			base.BackColor = Color.BurlyWood;
			base.ClientSize = new Size(960, 720);
			base.Controls.Add(this.CtrlEsattiErratiVerticale1);
			base.Controls.Add(this.ButtonNotepad);
			base.Controls.Add(this.ButtonBlockly);
			base.Controls.Add(this.ButtonCalc);
			base.Controls.Add(this.Label2);
			base.Controls.Add(this.Label1);
			base.Controls.Add(this.PictureBox1);
			base.Controls.Add(this.TextBoxNumero);
			base.Controls.Add(this.PulsanteConferma);
			base.Controls.Add(this.PulsanteAvanti);
			base.Controls.Add(this.MainMenu1);
			base.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			base.FormBorderStyle = FormBorderStyle.None;
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.MinimumSize = new Size(800, 600);
			base.Name = "FormEs01";
			base.WindowState = FormWindowState.Maximized;
			((ISupportInitialize)this.WinFormResizer1).EndInit();
			((ISupportInitialize)this.PictureBox1).EndInit();
			this.MainMenu1.ResumeLayout(false);
			this.MainMenu1.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
