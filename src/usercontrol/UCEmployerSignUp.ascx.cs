/*
 * Handles two server events: a password length rule and a click that writes the new account
 * through sqlNguoiDung. The length rule runs during page validation, before the click handler, so
 * the click sees its result in Page.IsValid together with the required, regular-expression and
 * compare validators. No text box is read here except for the password's length; sqlNguoiDung's
 * insert parameters decide what is stored.
 */
using ChapCanh.code;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ChapCanh.usercontrol
{
    /// <summary>
    /// Employer registration form. The validators carry the input rules; only the password length
    /// check runs server-side code here, and the account is stored once they all pass.
    /// </summary>
    public class UCEmployerSignUp : System.Web.UI.UserControl
    {
        /// <summary>
        /// Control fields are filled by matching control IDs in the markup; a field renamed on one
        /// side only stays null.
        /// </summary>
        protected System.Web.UI.WebControls.Label lbEmail;
        protected System.Web.UI.WebControls.TextBox txtEmail;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvEmail;
        /// <summary>
        /// revEmail passes an empty box, as regular-expression validators do, so rfvEmail is what
        /// makes the address mandatory.
        /// </summary>
        protected System.Web.UI.WebControls.RegularExpressionValidator revEmail;
        protected System.Web.UI.WebControls.Label lbReEmail;
        protected System.Web.UI.WebControls.TextBox txtReEmail;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvReEmail;
        /// <summary>
        /// CompareValidator also accepts empty input; rfvReEmail covers the blank case.
        /// </summary>
        protected System.Web.UI.WebControls.CompareValidator cvReEmail_Email;
        protected System.Web.UI.WebControls.Label lbPassword;
        protected System.Web.UI.WebControls.TextBox txtPassword;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvPassword;
        protected System.Web.UI.WebControls.CustomValidator cusvalPwdLen;
        protected System.Web.UI.WebControls.Label lbRePassword;
        protected System.Web.UI.WebControls.TextBox txtRePassword;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvRePassword;
        protected System.Web.UI.WebControls.CompareValidator cvPwd_RePwd;
        protected System.Web.UI.WebControls.Label lbNameCorp;
        protected System.Web.UI.WebControls.TextBox txtNameCorp;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvNameCorp;
        protected System.Web.UI.WebControls.Label lbLogoCorp;
        protected System.Web.UI.WebControls.FileUpload fupLogo;
        protected System.Web.UI.WebControls.Label lbAddressCorp;
        protected System.Web.UI.WebControls.TextBox txtAddressCorp;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvAddressCorp;
        protected System.Web.UI.WebControls.Label lbIntroCorp;
        protected System.Web.UI.WebControls.TextBox txtIntroCorp;
        protected System.Web.UI.WebControls.Label lbProvince;
        protected System.Web.UI.WebControls.DropDownList ddlstProvince;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvProvince;
        protected System.Web.UI.WebControls.Label lbName;
        protected System.Web.UI.WebControls.TextBox txtName;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvName;
        protected System.Web.UI.WebControls.Label lbPosition;
        protected System.Web.UI.WebControls.TextBox txtPosition;
        protected System.Web.UI.WebControls.Label lbAddress;
        protected System.Web.UI.WebControls.TextBox txtAddress;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvAddress;
        protected System.Web.UI.WebControls.Label lbPhone;
        protected System.Web.UI.WebControls.TextBox txtPhone;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvPhone;
        protected System.Web.UI.WebControls.CompareValidator cvPhone;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.TextBox txtAgree;
        protected System.Web.UI.WebControls.CheckBox ckbAgree;
        protected System.Web.UI.WebControls.Button btnSignUp;
        protected System.Web.UI.WebControls.ValidationSummary valsumCheck;
        protected System.Web.UI.WebControls.SqlDataSource sqlNguoiDung;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void btnSignUp_Click(object sender, EventArgs e)
        {
            // Validators run again on the server, so a post that bypassed client script with a bad
            // value still stops here.
            if (Page.IsValid)
            {
                // One insert per valid click; a second click with the same data tries to insert
                // again.
                sqlNguoiDung.Insert();
            }
        }

        /// <summary>
        /// The length rule is inclusive at both ends: 5 characters fail, 6 and 32 pass, and 33
        /// fail. By default a CustomValidator skips empty input, leaving that case to rfvPassword;
        /// if ValidateEmptyText is set, an empty password fails here.
        /// </summary>
        protected void cusvalPwdLen_ServerValidate(object source, System.Web.UI.WebControls.ServerValidateEventArgs args)
        {
            // Starts invalid, so any length outside the range stays rejected.
            args.IsValid = false;
            if (txtPassword.Text.Length >= 6 && txtPassword.Text.Length <= 32)
            {
                args.IsValid = true;
            }
        }
    }
}
