/*
 * Result page declaring a GridView with db_ketquatimkiem and a DetailsView with
 * db_chitiettuyendung; it derives from Page directly, so BasePage's session theme is not applied
 * here.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ChapCanh
{
    public class TV_KetQuaTimKiem : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.GridView GridView1;
        protected System.Web.UI.WebControls.SqlDataSource db_ketquatimkiem;
        protected System.Web.UI.WebControls.DetailsView DetailsView1;
        protected System.Web.UI.WebControls.SqlDataSource db_chitiettuyendung;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
