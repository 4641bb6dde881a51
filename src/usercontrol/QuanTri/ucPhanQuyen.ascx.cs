/*
 * Declares Label1, DropDownList1, three buttons, a GridView and sql_cacquyen; with no handlers
 * here, a button click only posts back as far as this class goes.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ChapCanh.usercontrol.QuanTri
{
    public class ucPhanQuyen : System.Web.UI.UserControl
    {
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.DropDownList DropDownList1;
        protected System.Web.UI.WebControls.Button Button2;
        protected System.Web.UI.WebControls.Button Button3;
        protected System.Web.UI.WebControls.SqlDataSource sql_cacquyen;
        protected System.Web.UI.WebControls.GridView GridView1;
        protected System.Web.UI.WebControls.Button Button1;

        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
