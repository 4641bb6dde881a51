using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ChapCanh.usercontrol
{
    /// <summary>
    /// Search bar with a text box and a button that shows the matching postings.
    /// </summary>
    public class SearchBar : System.Web.UI.UserControl
    {
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.TextBox TextBox1;
        protected System.Web.UI.WebControls.Button Button1;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/TV_KetQuaTimKiem.aspx?tukhoa=" + Server.UrlEncode(TextBox1.Text));
        }
    }
}
