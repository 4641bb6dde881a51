/*
 * The class name DangTuyenDung clashes with the hosted user control, so that field's type is fully
 * qualified.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ChapCanh.code;

namespace ChapCanh
{
    public class DangTuyenDung : ChapCanh.code.BasePage
    {
        protected ChapCanh.usercontrol.Path Path1;
        protected ChapCanh.usercontrol.DangTuyenDung ucDangTuyenDung;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
