/*
 * Declares the text box tb_khoiphucpass, guarded by a RequiredFieldValidator, and Button1; with no
 * handler in this class, a click only runs validation and posts back.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ChapCanh.usercontrol
{
    public class RecoveryPasssword : System.Web.UI.UserControl
    {
        protected System.Web.UI.WebControls.TextBox tb_khoiphucpass;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfv_khoiphucmatkhau;
        protected System.Web.UI.WebControls.Button Button1;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
