/*
 * Empty page code-behind whose only behaviour comes from BasePage, which applies the
 * session-stored theme.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ChapCanh.code;

namespace ChapCanh
{
    public class Admin_CapNhatChiPhiDangTD : ChapCanh.code.BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
