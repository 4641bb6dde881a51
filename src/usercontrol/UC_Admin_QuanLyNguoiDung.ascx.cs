using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ChapCanh.usercontrol
{
    /// <summary>
    /// User-management control for administrators. It has no code-behind logic; sorting, filtering
    /// by user type and searching are left to the markup and its data source.
    /// </summary>
    public class UC_Admin_QuanLyNguoiDung : System.Web.UI.UserControl
    {
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.DropDownList DropDownList1;
        protected System.Web.UI.WebControls.Button btn_xeptheo;
        protected System.Web.UI.WebControls.Label Label2;
        protected System.Web.UI.WebControls.DropDownList DropDownList2;
        protected System.Web.UI.WebControls.Button btn_loainguoidung;
        protected System.Web.UI.WebControls.Label Label3;
        protected System.Web.UI.WebControls.TextBox TextBox1;
        protected System.Web.UI.WebControls.Button btn_timuser;
        protected System.Web.UI.WebControls.GridView GridView1;
        protected System.Web.UI.WebControls.SqlDataSource Sql_QL_NguoiDung;

        /// <summary>
        /// Intentionally empty: the grid binds through its declared data source without help from
        /// code.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
