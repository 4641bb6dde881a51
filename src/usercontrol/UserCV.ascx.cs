using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ChapCanh.usercontrol
{
    /// <summary>
    /// Shows the logged-in account's CV entries, education and skills, through a grid bound to
    /// a declared data source.
    /// </summary>
    public class UserCV : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
