/*
 * Gives every inheriting page the session's theme, storing SkinBlue in session on the first
 * request that finds none.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ChapCanh.code;

namespace ChapCanh.code
{
    public class BasePage : System.Web.UI.Page
    {
        protected override void OnPreInit(EventArgs e)
        {
            base.OnPreInit (e);

            // Page.Theme may only be set in PreInit or earlier.
            if (Session["MyTheme"] == null)
            {
                Session.Add("MyTheme", "SkinBlue");
                this.Page.Theme = (string)Session["MyTheme"];
            }
            else
            {
                this.Page.Theme = (string)Session["MyTheme"]; 

            }
        }
    }
}
