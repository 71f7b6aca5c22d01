/*
 * Empty form whose constructor only sets its caption to Form3.
 */
namespace MW2_CFG_Menu_Maker_V3
{
    public class Form3 : global::DevComponents.DotNetBar.Office2007Form
    {
        public Form3()
        {
            this.Text = "Form3";
        }
    }
}
