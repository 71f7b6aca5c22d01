/*
 * Empty form whose constructor only sets its caption to Form2.
 */
namespace MW2_CFG_Menu_Maker_V3
{
    public class Form2 : global::DevComponents.DotNetBar.Office2007Form
    {
        public Form2()
        {
            this.Text = "Form2";
        }
    }
}
