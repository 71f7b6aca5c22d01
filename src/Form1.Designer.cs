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

        internal virtual global::DevComponents.DotNetBar.RibbonPanel CheckerShader { [DebuggerNonUserCode] get; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode] set; }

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
                EventHandler value2 = new EventHandler(this.ButtonX2_Click);
                global::DevComponents.DotNetBar.ButtonX buttonX = this._ButtonX2;
                if (buttonX != null)
                {
                    buttonX.Click -= value2;
                }
                this._ButtonX2 = value;
                buttonX = this._ButtonX2;
                if (buttonX != null)
                {
                    buttonX.Click += value2;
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
                EventHandler value2 = new EventHandler(this.ButtonX1_Click);
                global::DevComponents.DotNetBar.ButtonX buttonX = this._ButtonX1;
                if (buttonX != null)
                {
                    buttonX.Click -= value2;
                }
                this._ButtonX1 = value;
                buttonX = this._ButtonX1;
                if (buttonX != null)
                {
                    buttonX.Click += value2;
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
    }
}
