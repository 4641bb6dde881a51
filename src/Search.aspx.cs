/*
 * Hosts the SearchBar control, which redirects to TV_KetQuaTimKiem.aspx with the keyword; the page
 * itself adds only BasePage's theme.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ChapCanh.code;

namespace ChapCanh
{
    public class Search : ChapCanh.code.BasePage
    {
        protected ChapCanh.usercontrol.Path Path1;
        protected ChapCanh.usercontrol.SearchBar ucTimKiemDonGian;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
