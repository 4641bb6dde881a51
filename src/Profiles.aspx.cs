/*
 * Profile page declaring a Path, day, month and year dropdowns with an odsThang data source, sex
 * and province lists, and the UserCV and MyWork controls; it has no logic beyond BasePage's theme.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ChapCanh.code;

namespace ChapCanh
{
    public class Profiles : ChapCanh.code.BasePage
    {
        protected ChapCanh.usercontrol.Path Path1;
        protected System.Web.UI.WebControls.DropDownList ddlstDay;
        protected System.Web.UI.WebControls.DropDownList ddlstMonth;
        protected System.Web.UI.WebControls.ObjectDataSource odsThang;
        protected System.Web.UI.WebControls.DropDownList ddlstYear;
        protected System.Web.UI.WebControls.DropDownList ddlstSex;
        protected System.Web.UI.WebControls.DropDownList ddlstProvince;
        protected ChapCanh.usercontrol.UserCV ucCVNguoiDung;
        protected ChapCanh.usercontrol.MyWork ucCongViecCuaToi;

        protected void Page_Load(object sender, EventArgs e)
        {
           
        }

    }
}
