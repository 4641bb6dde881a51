/*
 * Declares the controls of a CV personal-details form and runs no code of its own: nothing here
 * reads, checks or saves the values. Most text and list inputs have a RequiredFieldValidator. The
 * birth-date lists, fiUpPictureUser, txtLandline and txtPhone have none, so they can be left blank
 * as far as these fields go. Any validators declared here still join the page's validation, so
 * they affect Page.IsValid in the hosting page's handlers.
 */
using ChapCanh.code;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ChapCanh.usercontrol
{
    public class UCInfoJobSeekerCV : System.Web.UI.UserControl
    {
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Label lbTitleCV;
        protected System.Web.UI.WebControls.TextBox txtTitleCV;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvTitleCV;
        protected System.Web.UI.WebControls.Label Label2;
        protected System.Web.UI.WebControls.Label lbName;
        protected System.Web.UI.WebControls.TextBox txtName;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvName;
        protected System.Web.UI.WebControls.Label Label3;
        protected System.Web.UI.WebControls.Label lbMiddleName;
        protected System.Web.UI.WebControls.TextBox txtMiddleName;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvMiddleName;
        protected System.Web.UI.WebControls.Label Label4;
        protected System.Web.UI.WebControls.Label lbBirthDay;
        /// <summary>
        /// Day, month and year stay three separate list values; this class never combines them into
        /// a date.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList ddlstDay;
        protected System.Web.UI.WebControls.DropDownList ddlstMonth;
        protected System.Web.UI.WebControls.ObjectDataSource odsThang;
        protected System.Web.UI.WebControls.DropDownList ddlstYear;
        protected System.Web.UI.WebControls.Label Label5;
        protected System.Web.UI.WebControls.Label lbSex;
        protected System.Web.UI.WebControls.DropDownList ddlstSex;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvSex;
        protected System.Web.UI.WebControls.Label Label6;
        protected System.Web.UI.WebControls.Label lbMaritalStatus;
        protected System.Web.UI.WebControls.DropDownList ddlstMaritalStatus;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvMaritalStatus;
        protected System.Web.UI.WebControls.Label lbPictureUser;
        /// <summary>
        /// A FileUpload's posted file exists only in the request that carried it and is not kept
        /// across postbacks; this class reads none of it.
        /// </summary>
        protected System.Web.UI.WebControls.FileUpload fiUpPictureUser;
        protected System.Web.UI.WebControls.Label Label7;
        protected System.Web.UI.WebControls.Label lbAddress;
        protected System.Web.UI.WebControls.TextBox txtAddress;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvAddress;
        protected System.Web.UI.WebControls.Label Label8;
        protected System.Web.UI.WebControls.Label lbNational;
        protected System.Web.UI.WebControls.DropDownList ddlstNational;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvNational;
        protected System.Web.UI.WebControls.Label lbLandline;
        protected System.Web.UI.WebControls.TextBox txtLandline;
        protected System.Web.UI.WebControls.Label lbPhone;
        protected System.Web.UI.WebControls.TextBox txtPhone;
        protected System.Web.UI.WebControls.Label Label9;
        protected System.Web.UI.WebControls.Label lbEmail;
        protected System.Web.UI.WebControls.TextBox txtEmail;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvEmail;
        /// <summary>
        /// revEmail accepts an empty box, as regular-expression validators do, so the address is
        /// required only through rfvEmail.
        /// </summary>
        protected System.Web.UI.WebControls.RegularExpressionValidator revEmail;

        /// <summary>
        /// Empty; the control contributes only its inputs and validators to the page's validation.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
    }
}
