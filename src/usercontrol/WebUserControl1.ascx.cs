using ChapCanh.code;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ChapCanh.usercontrol
{
    /// <summary>
    /// Login box with account, password and a remember-password option. No code-behind logic is
    /// present.
    /// </summary>
    public class WebUserControl1 : System.Web.UI.UserControl
    {
        protected System.Web.UI.WebControls.TextBox tb_taikhoan;
        protected System.Web.UI.WebControls.TextBox tb_matkhau;
        protected System.Web.UI.WebControls.CheckBox cb_luumatkhau;
        protected System.Web.UI.WebControls.Button Button1;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
