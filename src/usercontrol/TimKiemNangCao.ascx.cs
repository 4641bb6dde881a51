using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ChapCanh.usercontrol
{
    /// <summary>
    /// Advanced search: a keyword plus a place and an industry, shown on the results page.
    /// </summary>
    public class TimKiemNangCao : System.Web.UI.UserControl
    {
        protected System.Web.UI.WebControls.TextBox txtTuKhoa;
        protected System.Web.UI.WebControls.DropDownList ddlstNoiLamViec;
        protected System.Web.UI.WebControls.DropDownList ddlstNganhNghe;

        protected void btnTimKiem_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/TV_KetQuaTimKiem.aspx?tukhoa=" + Server.UrlEncode(txtTuKhoa.Text)
                + "&noi=" + Server.UrlEncode(ddlstNoiLamViec.SelectedValue)
                + "&nganh=" + Server.UrlEncode(ddlstNganhNghe.SelectedValue));
        }
    }
}
