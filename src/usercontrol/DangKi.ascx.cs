/*
 * Container control declaring a login box, a SearchBar and a nested field of its own DangKi type;
 * it runs no logic.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ChapCanh.usercontrol
{
    public class DangKi : System.Web.UI.UserControl
    {

        protected WebUserControl1 DangNhap1;
        protected SearchBar Search;
        protected DangKi ucTV_DangKi1;

        protected void Page_Load(object sender, EventArgs e)
        {
           
        }
    }
}
