/*
 * Declares a long form of text boxes, dropdowns and two ListBoxes (lb_noilamviec, lb_nganhnghe),
 * with required validators on several inputs and a ValidationSummary. It saves the form through
 * sqlTinTuyenDung when btn_tieptuc is clicked. That click handler is the only server logic, and
 * sqlTinTuyenDung's insert parameters, not this class, decide which inputs reach the database.
 * Validation runs before the click handler, so Page.IsValid already reflects every validator on
 * the page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ChapCanh.usercontrol
{
    public class DangTuyenDung : System.Web.UI.UserControl
    {
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.TextBox tb_tencongty;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvtencongty;
        protected System.Web.UI.WebControls.Label Label4;
        protected System.Web.UI.WebControls.DropDownList dropdown_quymocongty;
        /// <summary>
        /// RequiredFieldValidator2 through 6 have generic IDs; the control each one guards is set
        /// in the markup, not by its position among these fields.
        /// </summary>
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
        protected System.Web.UI.WebControls.Label Label2;
        protected System.Web.UI.WebControls.TextBox tb_website;
        protected System.Web.UI.WebControls.Label Label3;
        protected System.Web.UI.WebControls.TextBox tb_diachi;
        protected System.Web.UI.WebControls.Label Label5;
        protected System.Web.UI.WebControls.TextBox tb_motasoluoc;
        protected System.Web.UI.WebControls.Label Label6;
        protected System.Web.UI.WebControls.TextBox tb_chucdanh;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator3;
        protected System.Web.UI.WebControls.Label Label7;
        protected System.Web.UI.WebControls.DropDownList dropdown_capbac;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfv_capbac;
        protected System.Web.UI.WebControls.Label Label8;
        protected System.Web.UI.WebControls.DropDownList dropdown_loaihinhcv;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfv_loaihinhcongviec;
        protected System.Web.UI.WebControls.Label Label9;
        protected System.Web.UI.WebControls.DropDownList dropdown_mucluong;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
        protected System.Web.UI.WebControls.Label Label10;
        protected System.Web.UI.WebControls.TextBox tb_mucluongtoithieu;
        protected System.Web.UI.WebControls.Label Label11;
        protected System.Web.UI.WebControls.TextBox tb_mucluongtoida;
        protected System.Web.UI.WebControls.Label Label12;
        protected System.Web.UI.WebControls.Label Label13;
        /// <summary>
        /// If sqlTinTuyenDung binds this ListBox with a control parameter, only SelectedValue, the
        /// value of the first selected item, is passed.
        /// </summary>
        protected System.Web.UI.WebControls.ListBox lb_noilamviec;
        protected System.Web.UI.WebControls.Label Label14;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator5;
        protected System.Web.UI.WebControls.Label Label15;
        protected System.Web.UI.WebControls.ListBox lb_nganhnghe;
        protected System.Web.UI.WebControls.Label Label16;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator6;
        protected System.Web.UI.WebControls.Label Label17;
        protected System.Web.UI.WebControls.TextBox TextBox1;
        protected System.Web.UI.WebControls.Label Label18;
        protected System.Web.UI.WebControls.TextBox tb_motacongviec;
        protected System.Web.UI.WebControls.Label Label19;
        protected System.Web.UI.WebControls.DropDownList dropdown_ngonngu;
        protected System.Web.UI.WebControls.Label Label20;
        protected System.Web.UI.WebControls.TextBox tb_tennguoilienhe;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfv_tennguoilienhe;
        protected System.Web.UI.WebControls.Label Label21;
        protected System.Web.UI.WebControls.TextBox tb_sdtlienhe;
        protected System.Web.UI.WebControls.Label Label22;
        protected System.Web.UI.WebControls.TextBox tb_diachiemail;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfv_diachiemail;
        protected System.Web.UI.WebControls.Button btn_tieptuc;
        /// <summary>
        /// Shows the messages of the failed validators together in one place.
        /// </summary>
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        protected System.Web.UI.WebControls.SqlDataSource sqlTinTuyenDung;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Stores the posting once the validators have passed.
        /// </summary>
        protected void btn_tieptuc_Click(object sender, EventArgs e)
        {
            // The server-side recheck catches posts that skipped client validation; on failure the
            // form re-renders with the user's input and the messages, and nothing is stored.
            if (Page.IsValid)
            {
                // Executes the insert command with sqlTinTuyenDung's InsertParameters; the
                // affected-row count it returns is dropped, and a database error propagates out of
                // the click unless an Inserted handler marks it handled.
                sqlTinTuyenDung.Insert();
            }
        }
    }
}
