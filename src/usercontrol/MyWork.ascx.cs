/*
 * Declares a GridView and SqlDataSource1 and no handlers, so nothing in this class selects,
 * filters or binds data.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ChapCanh.usercontrol
{
    public class MyWork : System.Web.UI.UserControl
    {
        protected System.Web.UI.WebControls.GridView GridView1;
        protected System.Web.UI.WebControls.SqlDataSource SqlDataSource1;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
