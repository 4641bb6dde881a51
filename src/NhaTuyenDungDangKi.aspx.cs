/*
 * Page that gathers several controls on one form: user management, ucQuanLyTuyenDung, ucPhanQuyen,
 * employer sign-up and card checking, each under its own Path control. It also declares a dropdown
 * with sql_loainhatuyendung and a GridView, and a DetailsView with sql_chiphituyendung and four
 * link buttons. No logic runs here beyond BasePage's theme.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ChapCanh.code;

namespace ChapCanh
{
    public class NhaTuyenDungDangKi : ChapCanh.code.BasePage
    {
        protected ChapCanh.usercontrol.Path Path2;
        protected ChapCanh.usercontrol.UC_Admin_QuanLyNguoiDung UC_Admin_QuanLyNguoiDung1;
        protected ChapCanh.usercontrol.Path Path3;
        protected ChapCanh.usercontrol.QuanTri.ucQuanLyTuyenDung ucQuanLyTuyenDung1;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.DropDownList droplist_loainhatuyendung;
        protected System.Web.UI.WebControls.SqlDataSource sql_loainhatuyendung;
        protected System.Web.UI.WebControls.GridView GridView1;
        protected ChapCanh.usercontrol.Path Path4;
        protected ChapCanh.usercontrol.QuanTri.ucPhanQuyen ucPhanQuyen1;
        protected ChapCanh.usercontrol.Path Path1;
        protected ChapCanh.usercontrol.UCEmployerSignUp ucDangKi1;
        protected ChapCanh.usercontrol.Path Path5;
        protected System.Web.UI.WebControls.DetailsView DetailsView1;
        protected System.Web.UI.WebControls.SqlDataSource sql_chiphituyendung;
        protected System.Web.UI.WebControls.LinkButton LinkButton1;
        protected System.Web.UI.WebControls.LinkButton LinkButton2;
        protected System.Web.UI.WebControls.LinkButton LinkButton3;
        protected System.Web.UI.WebControls.LinkButton LinkButton4;
        protected ChapCanh.usercontrol.Path Path6;
        protected ChapCanh.usercontrol.ucXacNhanCard ucXacNhanCard1;

        /// <summary>
        /// Nothing in this class connects droplist_loainhatuyendung to GridView1 or handles the
        /// link buttons, so from this class's side they only post back.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
