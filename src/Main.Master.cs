/*
 * Master page whose strTheme list stores the chosen theme in session under MyTheme and re-runs the
 * page so BasePage's PreInit applies it.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ChapCanh.code;

namespace ChapCanh
{
    public class Main1 : System.Web.UI.MasterPage
    {
        protected System.Web.UI.WebControls.ContentPlaceHolder head;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.WebControls.Image Image1;
        protected System.Web.UI.WebControls.Image Image2;
        protected System.Web.UI.WebControls.ObjectDataSource ThemeDataSource;
        protected System.Web.UI.WebControls.RadioButtonList strTheme;
        protected System.Web.UI.WebControls.SiteMapDataSource SiteMapDataSourceMenu;
        protected System.Web.UI.WebControls.Menu menua;
        protected System.Web.UI.WebControls.ContentPlaceHolder Main;

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void strTheme_SelectedIndexChanged(object sender, EventArgs e)
        {
            Session.Add("MyTheme", strTheme.SelectedValue);
            // A fresh page instance runs PreInit with the new value; the current instance can no
            // longer change its theme.
            Server.Transfer(Request.FilePath);
        }

        protected void strTheme_DataBound(object sender, EventArgs e)
        {
            // Marks the item that matches the theme in force, for example SkinBlue on a first
            // visit.
            strTheme.SelectedValue = Page.Theme;
        }
    }
}
