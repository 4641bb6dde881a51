using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ChapCanh.usercontrol.QuanTri
{
    /// <summary>
    /// Admin control that lists the postings and deletes one through its declared data source.
    /// </summary>
    public class ucQuanLyTuyenDung : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
