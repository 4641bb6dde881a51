using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ChapCanh.usercontrol
{
    /// <summary>
    /// Desired job section of the CV. The job title and the place are required by their
    /// validators, checked when the wizard continues.
    /// </summary>
    public class UCWantJob : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
