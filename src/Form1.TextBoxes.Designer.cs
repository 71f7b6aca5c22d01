using System.Diagnostics;
using System.Windows.Forms;

namespace MW2_CFG_Menu_Maker_V3
{
    public partial class Form1 : DevComponents.DotNetBar.Office2007Form
    {
        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox22 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox21 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox60 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox59 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox58 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox57 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox56 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox55 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox54 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox53 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox52 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox51 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox50 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox49 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox48 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox47 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox46 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox45 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox44 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox43 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox42 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox41 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox120 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox119 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox118 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox117 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox116 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox115 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox114 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox113 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox112 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox111 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox200 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox199 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox198 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox197 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox196 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox195 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox194 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox193 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox192 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox191 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox190 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox189 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox188 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox187 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox186 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox185 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox184 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox183 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox182 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox181 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox180 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox179 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox178 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox177 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox176 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox175 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox174 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox173 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox172 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox171 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox170 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox169 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox168 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox167 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox166 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox165 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox164 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox163 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox162 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox161 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox160 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox159 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox158 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox157 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox156 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox155 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox154 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox153 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox152 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox151 { get ; set; }

        [DebuggerNonUserCode()]
        internal virtual TextBox TextBox150 { get ; set; }
    }
}
