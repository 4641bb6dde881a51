/*
 * Class Path wraps a SiteMapPath, so its breadcrumb follows the current page's node in the site
 * map.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ChapCanh.usercontrol
{
    public class Path : System.Web.UI.UserControl
    {
        protected System.Web.UI.WebControls.SiteMapPath SiteMapPath1;

        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
    }
}
