/*
 * Step page that hosts a UCWorkExperience control with back and continue buttons; neither button
 * has a handler here, and BasePage applies the session theme.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ChapCanh.code;

namespace ChapCanh
{
    public class JobSeekerCV_Step2_Page : ChapCanh.code.BasePage
    {
        protected ChapCanh.usercontrol.UCWorkExperience ucKinhNghiemLamViec;
        protected System.Web.UI.WebControls.Button btnBack;
        protected System.Web.UI.WebControls.Button btnContinue;

        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
    }
}
