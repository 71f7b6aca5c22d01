using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace MW2_CFG_Menu_Maker_V3
{
    public partial class Form1 : global::DevComponents.DotNetBar.Office2007Form
    {
        internal virtual global::DevComponents.DotNetBar.RibbonControl RibbonControl1 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::DevComponents.DotNetBar.RibbonPanel RibbonPanel1 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::DevComponents.DotNetBar.RibbonPanel RibbonPanel2 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItem1 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItem2 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::DevComponents.DotNetBar.RibbonPanel RibbonPanel12 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::DevComponents.DotNetBar.RibbonPanel RibbonPanel11 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::DevComponents.DotNetBar.RibbonPanel RibbonPanel10 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::DevComponents.DotNetBar.RibbonPanel RibbonPanel9 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::DevComponents.DotNetBar.RibbonPanel RibbonPanel8 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::DevComponents.DotNetBar.RibbonPanel RibbonPanel7 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::DevComponents.DotNetBar.RibbonPanel RibbonPanel6 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::DevComponents.DotNetBar.RibbonPanel RibbonPanel5 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::DevComponents.DotNetBar.RibbonPanel RibbonPanel4 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::DevComponents.DotNetBar.RibbonPanel RibbonPanel3 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItem3 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItem4 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItem5 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItem6 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItem7 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItem8 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItem9 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItem10 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItem11 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::DevComponents.DotNetBar.RibbonTabItem RibbonTabItem12 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.TextBox SM10Tittle { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.TextBox SM9Tittle { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.TextBox SM8Tittle { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.TextBox SM7Tittle { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.TextBox SM6Tittle { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.TextBox SM5Tittle { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.TextBox SM4Tittle { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.TextBox SM3Tittle { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.TextBox SM2Tittle { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.TextBox SM1Tittle { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.TextBox MainMenu { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label11 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label10 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label9 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label8 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label7 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label6 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label5 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label4 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label3 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label2 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label1 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        
        internal virtual global::DevComponents.DotNetBar.ButtonX ButtonX2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ButtonX2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                if (this._ButtonX2 != null)
                {
                    this._ButtonX2.Click -= new EventHandler(this.ButtonX2_Click);
                }
                this._ButtonX2 = value;
                if (this._ButtonX2 != null)
                {
                    this._ButtonX2.Click += new EventHandler(this.ButtonX2_Click);
                }
            }
        }

        
        internal virtual global::DevComponents.DotNetBar.ButtonX ButtonX1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ButtonX1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                if (this._ButtonX1 != null)
                {
                    this._ButtonX1.Click -= new EventHandler(this.ButtonX1_Click);
                }
                this._ButtonX1 = value;
                if (this._ButtonX1 != null)
                {
                    this._ButtonX1.Click += new EventHandler(this.ButtonX1_Click);
                }
            }
        }

        
        internal virtual global::System.Windows.Forms.RichTextBox RichTextBox1 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label210 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label211 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label212 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label213 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label214 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label215 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label216 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label217 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label218 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label219 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label120 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label121 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label122 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label123 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label124 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label125 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label126 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label127 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label128 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label129 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label200 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label201 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label202 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label203 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label204 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label205 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label206 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label207 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label208 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        internal virtual global::System.Windows.Forms.Label Label209 { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

        private global::DevComponents.DotNetBar.ButtonX _ButtonX1;

        private global::DevComponents.DotNetBar.ButtonX _ButtonX2;

        public Form1()
        {
            base.Load += new EventHandler(this.Form1_Load);
            this.InitializeComponent();
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.RibbonControl1 = new global::DevComponents.DotNetBar.RibbonControl();
            this.RibbonPanel1 = new global::DevComponents.DotNetBar.RibbonPanel();
            this.RibbonPanel2 = new global::DevComponents.DotNetBar.RibbonPanel();
            this.RibbonPanel3 = new global::DevComponents.DotNetBar.RibbonPanel();
            this.RibbonPanel4 = new global::DevComponents.DotNetBar.RibbonPanel();
            this.RibbonPanel5 = new global::DevComponents.DotNetBar.RibbonPanel();
            this.RibbonPanel6 = new global::DevComponents.DotNetBar.RibbonPanel();
            this.RibbonPanel7 = new global::DevComponents.DotNetBar.RibbonPanel();
            this.RibbonPanel8 = new global::DevComponents.DotNetBar.RibbonPanel();
            this.RibbonPanel9 = new global::DevComponents.DotNetBar.RibbonPanel();
            this.RibbonPanel10 = new global::DevComponents.DotNetBar.RibbonPanel();
            this.RibbonPanel11 = new global::DevComponents.DotNetBar.RibbonPanel();
            this.RibbonPanel12 = new global::DevComponents.DotNetBar.RibbonPanel();
            this.RibbonTabItem1 = new global::DevComponents.DotNetBar.RibbonTabItem();
            this.RibbonTabItem2 = new global::DevComponents.DotNetBar.RibbonTabItem();
            this.RibbonTabItem3 = new global::DevComponents.DotNetBar.RibbonTabItem();
            this.RibbonTabItem4 = new global::DevComponents.DotNetBar.RibbonTabItem();
            this.RibbonTabItem5 = new global::DevComponents.DotNetBar.RibbonTabItem();
            this.RibbonTabItem6 = new global::DevComponents.DotNetBar.RibbonTabItem();
            this.RibbonTabItem7 = new global::DevComponents.DotNetBar.RibbonTabItem();
            this.RibbonTabItem8 = new global::DevComponents.DotNetBar.RibbonTabItem();
            this.RibbonTabItem9 = new global::DevComponents.DotNetBar.RibbonTabItem();
            this.RibbonTabItem10 = new global::DevComponents.DotNetBar.RibbonTabItem();
            this.RibbonTabItem11 = new global::DevComponents.DotNetBar.RibbonTabItem();
            this.RibbonTabItem12 = new global::DevComponents.DotNetBar.RibbonTabItem();
            this.MainMenu = new global::System.Windows.Forms.TextBox();
            this.SM1Tittle = new global::System.Windows.Forms.TextBox();
            this.SM2Tittle = new global::System.Windows.Forms.TextBox();
            this.SM3Tittle = new global::System.Windows.Forms.TextBox();
            this.SM4Tittle = new global::System.Windows.Forms.TextBox();
            this.SM5Tittle = new global::System.Windows.Forms.TextBox();
            this.SM6Tittle = new global::System.Windows.Forms.TextBox();
            this.SM7Tittle = new global::System.Windows.Forms.TextBox();
            this.SM8Tittle = new global::System.Windows.Forms.TextBox();
            this.SM9Tittle = new global::System.Windows.Forms.TextBox();
            this.SM10Tittle = new global::System.Windows.Forms.TextBox();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.Label4 = new global::System.Windows.Forms.Label();
            this.Label5 = new global::System.Windows.Forms.Label();
            this.Label6 = new global::System.Windows.Forms.Label();
            this.Label7 = new global::System.Windows.Forms.Label();
            this.Label8 = new global::System.Windows.Forms.Label();
            this.Label9 = new global::System.Windows.Forms.Label();
            this.Label10 = new global::System.Windows.Forms.Label();
            this.Label11 = new global::System.Windows.Forms.Label();
            this.Label120 = new global::System.Windows.Forms.Label();
            this.Label121 = new global::System.Windows.Forms.Label();
            this.Label122 = new global::System.Windows.Forms.Label();
            this.Label123 = new global::System.Windows.Forms.Label();
            this.Label124 = new global::System.Windows.Forms.Label();
            this.Label125 = new global::System.Windows.Forms.Label();
            this.Label126 = new global::System.Windows.Forms.Label();
            this.Label127 = new global::System.Windows.Forms.Label();
            this.Label128 = new global::System.Windows.Forms.Label();
            this.Label129 = new global::System.Windows.Forms.Label();
            this.Label200 = new global::System.Windows.Forms.Label();
            this.Label201 = new global::System.Windows.Forms.Label();
            this.Label202 = new global::System.Windows.Forms.Label();
            this.Label203 = new global::System.Windows.Forms.Label();
            this.Label204 = new global::System.Windows.Forms.Label();
            this.Label205 = new global::System.Windows.Forms.Label();
            this.Label206 = new global::System.Windows.Forms.Label();
            this.Label207 = new global::System.Windows.Forms.Label();
            this.Label208 = new global::System.Windows.Forms.Label();
            this.Label209 = new global::System.Windows.Forms.Label();
            this.Label210 = new global::System.Windows.Forms.Label();
            this.Label211 = new global::System.Windows.Forms.Label();
            this.Label212 = new global::System.Windows.Forms.Label();
            this.Label213 = new global::System.Windows.Forms.Label();
            this.Label214 = new global::System.Windows.Forms.Label();
            this.Label215 = new global::System.Windows.Forms.Label();
            this.Label216 = new global::System.Windows.Forms.Label();
            this.Label217 = new global::System.Windows.Forms.Label();
            this.Label218 = new global::System.Windows.Forms.Label();
            this.Label219 = new global::System.Windows.Forms.Label();
            this.ButtonX1 = new global::DevComponents.DotNetBar.ButtonX();
            this.ButtonX2 = new global::DevComponents.DotNetBar.ButtonX();
            this.ButtonX3 = new global::DevComponents.DotNetBar.ButtonX();
            this.ButtonX4 = new global::DevComponents.DotNetBar.ButtonX();
            this.ButtonX5 = new global::DevComponents.DotNetBar.ButtonX();
            this.ButtonX6 = new global::DevComponents.DotNetBar.ButtonX();
            this.ButtonX7 = new global::DevComponents.DotNetBar.ButtonX();
            this.RichTextBox1 = new global::System.Windows.Forms.RichTextBox();
            this.RichTextBox2 = new global::System.Windows.Forms.RichTextBox();
            this.TextBox21 = new global::System.Windows.Forms.TextBox();
            this.TextBox22 = new global::System.Windows.Forms.TextBox();
            this.TextBox200 = new global::System.Windows.Forms.TextBox();
            this.TextBox41 = new global::System.Windows.Forms.TextBox();
            this.TextBox42 = new global::System.Windows.Forms.TextBox();
            this.TextBox43 = new global::System.Windows.Forms.TextBox();
            this.TextBox44 = new global::System.Windows.Forms.TextBox();
            this.TextBox45 = new global::System.Windows.Forms.TextBox();
            this.TextBox46 = new global::System.Windows.Forms.TextBox();
            this.TextBox47 = new global::System.Windows.Forms.TextBox();
            this.TextBox48 = new global::System.Windows.Forms.TextBox();
            this.TextBox49 = new global::System.Windows.Forms.TextBox();
            this.TextBox50 = new global::System.Windows.Forms.TextBox();
            this.TextBox51 = new global::System.Windows.Forms.TextBox();
            this.TextBox52 = new global::System.Windows.Forms.TextBox();
            this.TextBox53 = new global::System.Windows.Forms.TextBox();
            this.TextBox54 = new global::System.Windows.Forms.TextBox();
            this.TextBox55 = new global::System.Windows.Forms.TextBox();
            this.TextBox56 = new global::System.Windows.Forms.TextBox();
            this.TextBox57 = new global::System.Windows.Forms.TextBox();
            this.TextBox58 = new global::System.Windows.Forms.TextBox();
            this.TextBox59 = new global::System.Windows.Forms.TextBox();
            this.TextBox60 = new global::System.Windows.Forms.TextBox();
            this.TextBox111 = new global::System.Windows.Forms.TextBox();
            this.TextBox112 = new global::System.Windows.Forms.TextBox();
            this.TextBox113 = new global::System.Windows.Forms.TextBox();
            this.TextBox114 = new global::System.Windows.Forms.TextBox();
            this.TextBox115 = new global::System.Windows.Forms.TextBox();
            this.TextBox116 = new global::System.Windows.Forms.TextBox();
            this.TextBox117 = new global::System.Windows.Forms.TextBox();
            this.TextBox118 = new global::System.Windows.Forms.TextBox();
            this.TextBox119 = new global::System.Windows.Forms.TextBox();
            this.TextBox120 = new global::System.Windows.Forms.TextBox();
            this.TextBox150 = new global::System.Windows.Forms.TextBox();
            this.TextBox151 = new global::System.Windows.Forms.TextBox();
            this.TextBox152 = new global::System.Windows.Forms.TextBox();
            this.TextBox153 = new global::System.Windows.Forms.TextBox();
            this.TextBox154 = new global::System.Windows.Forms.TextBox();
            this.TextBox155 = new global::System.Windows.Forms.TextBox();
            this.TextBox156 = new global::System.Windows.Forms.TextBox();
            this.TextBox157 = new global::System.Windows.Forms.TextBox();
            this.TextBox158 = new global::System.Windows.Forms.TextBox();
            this.TextBox159 = new global::System.Windows.Forms.TextBox();
            this.TextBox160 = new global::System.Windows.Forms.TextBox();
            this.TextBox161 = new global::System.Windows.Forms.TextBox();
            this.TextBox162 = new global::System.Windows.Forms.TextBox();
            this.TextBox163 = new global::System.Windows.Forms.TextBox();
            this.TextBox164 = new global::System.Windows.Forms.TextBox();
            this.TextBox165 = new global::System.Windows.Forms.TextBox();
            this.TextBox166 = new global::System.Windows.Forms.TextBox();
            this.TextBox167 = new global::System.Windows.Forms.TextBox();
            this.TextBox168 = new global::System.Windows.Forms.TextBox();
            this.TextBox169 = new global::System.Windows.Forms.TextBox();
            this.TextBox170 = new global::System.Windows.Forms.TextBox();
            this.TextBox171 = new global::System.Windows.Forms.TextBox();
            this.TextBox172 = new global::System.Windows.Forms.TextBox();
            this.TextBox173 = new global::System.Windows.Forms.TextBox();
            this.TextBox174 = new global::System.Windows.Forms.TextBox();
            this.TextBox175 = new global::System.Windows.Forms.TextBox();
            this.TextBox176 = new global::System.Windows.Forms.TextBox();
            this.TextBox177 = new global::System.Windows.Forms.TextBox();
            this.TextBox178 = new global::System.Windows.Forms.TextBox();
            this.TextBox179 = new global::System.Windows.Forms.TextBox();
            this.TextBox180 = new global::System.Windows.Forms.TextBox();
            this.TextBox181 = new global::System.Windows.Forms.TextBox();
            this.TextBox182 = new global::System.Windows.Forms.TextBox();
            this.TextBox183 = new global::System.Windows.Forms.TextBox();
            this.TextBox184 = new global::System.Windows.Forms.TextBox();
            this.TextBox185 = new global::System.Windows.Forms.TextBox();
            this.TextBox186 = new global::System.Windows.Forms.TextBox();
            this.TextBox187 = new global::System.Windows.Forms.TextBox();
            this.TextBox188 = new global::System.Windows.Forms.TextBox();
            this.TextBox189 = new global::System.Windows.Forms.TextBox();
            this.TextBox190 = new global::System.Windows.Forms.TextBox();
            this.TextBox191 = new global::System.Windows.Forms.TextBox();
            this.TextBox192 = new global::System.Windows.Forms.TextBox();
            this.TextBox193 = new global::System.Windows.Forms.TextBox();
            this.TextBox194 = new global::System.Windows.Forms.TextBox();
            this.TextBox195 = new global::System.Windows.Forms.TextBox();
            this.TextBox196 = new global::System.Windows.Forms.TextBox();
            this.TextBox197 = new global::System.Windows.Forms.TextBox();
            this.TextBox198 = new global::System.Windows.Forms.TextBox();
            this.TextBox199 = new global::System.Windows.Forms.TextBox();
            this.ComboBox1 = new global::System.Windows.Forms.ComboBox();
            this.TextColourComboBox = new global::System.Windows.Forms.ComboBox();
            this.ComboBox2 = new global::System.Windows.Forms.ComboBox();
            this.CheckBoxX3 = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            this.CheckBoxX4 = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            this.CheckBoxX5 = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            this.CheckBoxX6 = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            this.CheckBoxX7 = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            this.CheckBoxX8 = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ErrorTittle = new global::System.Windows.Forms.TextBox();
            this.ErrorText = new global::System.Windows.Forms.TextBox();
            this.Blood = new global::System.Windows.Forms.TextBox();
            this.BloodString = new global::System.Windows.Forms.TextBox();
            this.MOTD = new global::System.Windows.Forms.TextBox();
            this.GameType = new global::System.Windows.Forms.TextBox();
            this.Colour1 = new global::System.Windows.Forms.TextBox();
            this.Colour2 = new global::System.Windows.Forms.TextBox();
            this.GoldShader = new global::System.Windows.Forms.TextBox();
            this.CheckerShader = new global::System.Windows.Forms.TextBox();
            this.MoveingShader = new global::System.Windows.Forms.TextBox();
            this.TalkTime = new global::System.Windows.Forms.TextBox();
            this.CustomShader = new global::System.Windows.Forms.TextBox();
            this.Codz1 = new global::System.Windows.Forms.TextBox();
            this.Codz2 = new global::System.Windows.Forms.TextBox();
            this.Codz3 = new global::System.Windows.Forms.TextBox();
            this.Codz4 = new global::System.Windows.Forms.TextBox();
            this.Codz5 = new global::System.Windows.Forms.TextBox();
            this.Codz6 = new global::System.Windows.Forms.TextBox();
            this.KModz = new global::System.Windows.Forms.TextBox();
            this.Label1.Text = "Main Menu";
            this.Label2.Text = "Sub Menu 1";
            this.Label3.Text = "Sub Menu 2";
            this.Label4.Text = "Sub Menu 3";
            this.Label5.Text = "Sub Menu 4";
            this.Label6.Text = "Sub Menu 5";
            this.Label7.Text = "Sub Menu 6";
            this.Label8.Text = "Sub Menu 7";
            this.Label9.Text = "Sub Menu 8";
            this.Label10.Text = "Sub Menu 9";
            this.Label11.Text = "Sub Menu 10";
            this.Label120.Text = "Open Button";
            this.TextBox21.Text = "BUTTON_BACK";
            this.Label121.Text = "Select Button";
            this.TextBox22.Text = "BUTTON_A";
            this.Label122.Text = "Back Button";
            this.TextBox200.Text = "BUTTON_B";
            this.RibbonPanel1.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.Label1, this.MainMenu, this.Label2, this.SM1Tittle, this.Label3, this.SM2Tittle, this.Label4, this.SM3Tittle, this.Label5, this.SM4Tittle, this.Label6, this.SM5Tittle, this.Label7, this.SM6Tittle, this.Label8, this.SM7Tittle, this.Label9, this.SM8Tittle, this.Label10, this.SM9Tittle, this.Label11, this.SM10Tittle, this.Label120, this.TextBox21, this.Label121, this.TextBox22, this.Label122, this.TextBox200 });
            this.Label200.Text = "Option";
            this.Label201.Text = "Dvar";
            this.RibbonPanel2.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.Label200, this.Label201, this.TextBox41, this.TextBox42, this.TextBox43, this.TextBox44, this.TextBox45, this.TextBox46, this.TextBox47, this.TextBox48 });
            this.Label202.Text = "Option";
            this.Label203.Text = "Dvar";
            this.RibbonPanel3.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.Label202, this.Label203, this.TextBox49, this.TextBox50, this.TextBox51, this.TextBox52, this.TextBox53, this.TextBox54, this.TextBox55, this.TextBox56 });
            this.Label204.Text = "Option";
            this.Label205.Text = "Dvar";
            this.RibbonPanel4.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.Label204, this.Label205, this.TextBox57, this.TextBox58, this.TextBox59, this.TextBox60, this.TextBox111, this.TextBox112, this.TextBox113, this.TextBox114 });
            this.Label206.Text = "Option";
            this.Label207.Text = "Dvar";
            this.RibbonPanel5.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.Label206, this.Label207, this.TextBox115, this.TextBox116, this.TextBox117, this.TextBox118, this.TextBox119, this.TextBox120, this.TextBox150, this.TextBox151 });
            this.Label208.Text = "Option";
            this.Label209.Text = "Dvar";
            this.RibbonPanel6.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.Label208, this.Label209, this.TextBox152, this.TextBox153, this.TextBox154, this.TextBox155, this.TextBox156, this.TextBox157, this.TextBox158, this.TextBox159 });
            this.Label210.Text = "Option";
            this.Label211.Text = "Dvar";
            this.RibbonPanel7.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.Label210, this.Label211, this.TextBox160, this.TextBox161, this.TextBox162, this.TextBox163, this.TextBox164, this.TextBox165, this.TextBox166, this.TextBox167 });
            this.Label212.Text = "Option";
            this.Label213.Text = "Dvar";
            this.RibbonPanel8.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.Label212, this.Label213, this.TextBox168, this.TextBox169, this.TextBox170, this.TextBox171, this.TextBox172, this.TextBox173, this.TextBox174, this.TextBox175 });
            this.Label214.Text = "Option";
            this.Label215.Text = "Dvar";
            this.RibbonPanel9.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.Label214, this.Label215, this.TextBox176, this.TextBox177, this.TextBox178, this.TextBox179, this.TextBox180, this.TextBox181, this.TextBox182, this.TextBox183 });
            this.Label216.Text = "Option";
            this.Label217.Text = "Dvar";
            this.RibbonPanel10.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.Label216, this.Label217, this.TextBox184, this.TextBox185, this.TextBox186, this.TextBox187, this.TextBox188, this.TextBox189, this.TextBox190, this.TextBox191 });
            this.Label218.Text = "Option";
            this.Label219.Text = "Dvar";
            this.RibbonPanel11.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.Label218, this.Label219, this.TextBox192, this.TextBox193, this.TextBox194, this.TextBox195, this.TextBox196, this.TextBox197, this.TextBox198, this.TextBox199 });
            this.Label128.Text = "Menu Modz";
            this.Label123.Text = "Cursor Colour";
            this.Label124.Text = "Text Colour";
            this.Label125.Text = "Shader";
            this.ComboBox1.Items.AddRange(new object[] { "Black", "Red", "Green", "Yellow", "Blue", "Cyan", "Purple", "White" });
            this.TextColourComboBox.Items.AddRange(new object[] { "Black", "Red", "Green", "Yellow", "Blue", "Cyan", "Purple", "White" });
            this.ComboBox2.Items.AddRange(new object[] { "Gold", "CheckerBoard", "Moveing Gold Shader" });
            this.ButtonX3.Text = "Set Menu Modz";
            this.ButtonX3.Click += new EventHandler(this.ButtonX3_Click_1);
            this.Label129.Text = "Text Modz";
            this.CheckBoxX3.Text = "Error Title";
            this.CheckBoxX4.Text = "Error Text";
            this.CheckBoxX5.Text = "Blood";
            this.CheckBoxX6.Text = "Blood String";
            this.CheckBoxX7.Text = "MOTD";
            this.CheckBoxX8.Text = "Game Type";
            this.ButtonX7.Text = "Set Text Modz";
            this.ButtonX7.Click += new EventHandler(this.ButtonX7_Click);
            this.Label126.Text = "Custom Dvars";
            this.RichTextBox2.Size = new global::System.Drawing.Size(300, 60);
            this.ButtonX6.Text = "Add Dvars";
            this.ButtonX6.Click += new EventHandler(this.ButtonX6_Click);
            this.Colour1.Text = "^0> ^7";
            this.Colour2.Text = "^7";
            this.GoldShader.Text = "set r_specularMap \"2\";set r_specularColorScale \"100\"";
            this.CheckerShader.Text = "set r_lightMap \"0\";set r_colorMap \"3\"";
            this.MoveingShader.Text = "set r_specularMap \"2\";set r_specularColorScale \"100\";set r_envMapOverride \"1\"";
            this.TalkTime.Text = "Welcome to the CFG Menu Maker";
            this.Colour1.Visible = false;
            this.Colour2.Visible = false;
            this.GoldShader.Visible = false;
            this.CheckerShader.Visible = false;
            this.MoveingShader.Visible = false;
            this.TalkTime.Visible = false;
            this.CustomShader.Visible = false;
            this.Codz1.Visible = false;
            this.Codz2.Visible = false;
            this.Codz3.Visible = false;
            this.Codz4.Visible = false;
            this.Codz5.Visible = false;
            this.Codz6.Visible = false;
            this.KModz.Visible = false;
            this.RibbonPanel12.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.Label128, this.Label123, this.ComboBox1, this.Label124, this.TextColourComboBox, this.Label125, this.ComboBox2, this.ButtonX3, this.Label129, this.CheckBoxX3, this.ErrorTittle, this.CheckBoxX4, this.ErrorText, this.CheckBoxX5, this.Blood, this.CheckBoxX6, this.BloodString, this.CheckBoxX7, this.MOTD, this.CheckBoxX8, this.GameType, this.ButtonX7, this.Label126, this.RichTextBox2, this.ButtonX6, this.Colour1, this.Colour2, this.GoldShader, this.CheckerShader, this.MoveingShader, this.TalkTime, this.CustomShader, this.Codz1, this.Codz2, this.Codz3, this.Codz4, this.Codz5, this.Codz6, this.KModz });
            this.RibbonTabItem1.Text = "Main Menu";
            this.RibbonTabItem1.Panel = this.RibbonPanel1;
            this.RibbonTabItem2.Text = "Sub Menu 1";
            this.RibbonTabItem2.Panel = this.RibbonPanel2;
            this.RibbonTabItem3.Text = "Sub Menu 2";
            this.RibbonTabItem3.Panel = this.RibbonPanel3;
            this.RibbonTabItem4.Text = "Sub Menu 3";
            this.RibbonTabItem4.Panel = this.RibbonPanel4;
            this.RibbonTabItem5.Text = "Sub Menu 4";
            this.RibbonTabItem5.Panel = this.RibbonPanel5;
            this.RibbonTabItem6.Text = "Sub Menu 5";
            this.RibbonTabItem6.Panel = this.RibbonPanel6;
            this.RibbonTabItem7.Text = "Sub Menu 6";
            this.RibbonTabItem7.Panel = this.RibbonPanel7;
            this.RibbonTabItem8.Text = "Sub Menu 7";
            this.RibbonTabItem8.Panel = this.RibbonPanel8;
            this.RibbonTabItem9.Text = "Sub Menu 8";
            this.RibbonTabItem9.Panel = this.RibbonPanel9;
            this.RibbonTabItem10.Text = "Sub Menu 9";
            this.RibbonTabItem10.Panel = this.RibbonPanel10;
            this.RibbonTabItem11.Text = "Sub Menu 10";
            this.RibbonTabItem11.Panel = this.RibbonPanel11;
            this.RibbonTabItem12.Text = "Modz";
            this.RibbonTabItem12.Panel = this.RibbonPanel12;
            this.RibbonControl1.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.RibbonPanel1, this.RibbonPanel2, this.RibbonPanel3, this.RibbonPanel4, this.RibbonPanel5, this.RibbonPanel6, this.RibbonPanel7, this.RibbonPanel8, this.RibbonPanel9, this.RibbonPanel10, this.RibbonPanel11, this.RibbonPanel12 });
            this.RibbonControl1.Items.AddRange(new global::DevComponents.DotNetBar.RibbonTabItem[] { this.RibbonTabItem1, this.RibbonTabItem2, this.RibbonTabItem3, this.RibbonTabItem4, this.RibbonTabItem5, this.RibbonTabItem6, this.RibbonTabItem7, this.RibbonTabItem8, this.RibbonTabItem9, this.RibbonTabItem10, this.RibbonTabItem11, this.RibbonTabItem12 });
            this.ButtonX1.Text = "Create CFG";
            this.ButtonX1.Location = new global::System.Drawing.Point(12, 270);
            this.ButtonX4.Text = "Form3";
            this.ButtonX4.Click += new EventHandler(this.ButtonX4_Click_1);
            this.ButtonX4.Location = new global::System.Drawing.Point(93, 270);
            this.ButtonX5.Text = "Form2";
            this.ButtonX5.Click += new EventHandler(this.ButtonX5_Click);
            this.ButtonX5.Location = new global::System.Drawing.Point(174, 270);
            this.ButtonX2.Text = "Exit";
            this.ButtonX2.Location = new global::System.Drawing.Point(255, 270);
            this.Label127.Text = "Your CFG";
            this.Label127.Location = new global::System.Drawing.Point(12, 300);
            this.RichTextBox1.Location = new global::System.Drawing.Point(12, 326);
            this.RichTextBox1.Size = new global::System.Drawing.Size(840, 220);
            this.ClientSize = new global::System.Drawing.Size(864, 560);
            this.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.RibbonControl1, this.ButtonX1, this.ButtonX4, this.ButtonX5, this.ButtonX2, this.Label127, this.RichTextBox1 });
            this.Text = "CFG Menu Maker";
        }
    }
}
