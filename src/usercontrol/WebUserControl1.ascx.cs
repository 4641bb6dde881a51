using ChapCanh.code;
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ChapCanh.usercontrol
{
    /// <summary>
    /// Login box with account, password and a remember-password option. A registered account is
    /// logged in with forms authentication; the option keeps the login past the browser session.
    /// </summary>
    public class WebUserControl1 : System.Web.UI.UserControl
    {
        protected System.Web.UI.WebControls.TextBox tb_taikhoan;
        protected System.Web.UI.WebControls.TextBox tb_matkhau;
        protected System.Web.UI.WebControls.CheckBox cb_luumatkhau;
        protected System.Web.UI.WebControls.Button Button1;
        protected System.Web.UI.WebControls.Label lbThongBao;
        protected System.Web.UI.WebControls.SqlDataSource sqlDangNhap;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            DataView taiKhoan = (DataView)sqlDangNhap.Select(DataSourceSelectArguments.Empty);
            if (taiKhoan == null || taiKhoan.Count == 0)
            {
                lbThongBao.Text = "Sai tài khoản hoặc mật khẩu";
                return;
            }
            FormsAuthentication.SetAuthCookie(tb_taikhoan.Text, cb_luumatkhau.Checked);
            Response.Redirect(Request.RawUrl);
        }
    }
}
