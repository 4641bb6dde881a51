using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ChapCanh.usercontrol
{
    /// <summary>
    /// Desired job section of the CV. The job title and the place are required by their
    /// validators; saved wishes of the logged-in account are listed in the grid.
    /// </summary>
    public class UCWantJob : System.Web.UI.UserControl
    {
        protected System.Web.UI.WebControls.SqlDataSource SqlDataSource1;

        protected void btnSave_Click(object sender, EventArgs e)
        {
            if (Page.IsValid)
            {
                SqlDataSource1.Insert();
            }
        }
    }
}
