/*
 * Hosts UCSkillJobSeeker, whose own buttons save skills, plus a back button with no handler here;
 * BasePage applies the theme.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ChapCanh.code;

namespace ChapCanh
{
    public class JobSeekerCV_Step5_Page : ChapCanh.code.BasePage
    {
        protected ChapCanh.usercontrol.UCSkillJobSeeker UCSkillJobSeeker1;
        protected System.Web.UI.WebControls.Button btnBack;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
