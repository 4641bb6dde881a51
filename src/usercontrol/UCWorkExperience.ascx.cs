using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ChapCanh.usercontrol
{
    /// <summary>
    /// Work experience section of the CV. Company and position are required by their validators;
    /// saved entries of the logged-in account are listed in the grid.
    /// </summary>
    public class UCWorkExperience : System.Web.UI.UserControl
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
