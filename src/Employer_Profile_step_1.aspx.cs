/*
 * Hosts a Path control and a UCJobSeekerSignUp control with no logic of its own; BasePage supplies
 * the session theme.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ChapCanh.code;

namespace ChapCanh
{
    public class JobSeekerSignUpPage : ChapCanh.code.BasePage
    {
        protected ChapCanh.usercontrol.Path Path1;
        protected ChapCanh.usercontrol.UCJobSeekerSignUp UCJobSeekerSignUp1;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
