/*
 * Page with no logic of its own; inheriting BasePage gives it the theme kept in session.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ChapCanh.code;


namespace ChapCanh
{
    public class Admin_PhanQuyen : ChapCanh.code.BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
