/*
 * Hosts the RecoveryPasssword control; because it derives straight from Page, it skips BasePage's
 * session theme selection during PreInit.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ChapCanh.code;

namespace ChapCanh
{
    public class KhoiPhucMatKhau : System.Web.UI.Page
    {
        protected ChapCanh.usercontrol.RecoveryPasssword ucKhoiPhucMatKhau;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
