using System.Windows.Forms;

namespace MW2_CFG_Menu_Maker_V3.My
{
    // Visual Basic's default form instances: the same form each time, a new one once the old is disposed.
    internal static class MyProject
    {
        internal static readonly MyForms Forms = new MyForms();

        internal sealed class MyForms
        {
            private Form2 _form2;
            private Form3 _form3;

            public Form2 Form2 => Instance(ref _form2);

            public Form3 Form3 => Instance(ref _form3);

            private static T Instance<T>(ref T form) where T : Form, new()
            {
                if (form == null || form.IsDisposed)
                {
                    form = new T();
                }
                return form;
            }
        }
    }
}
