/*
 * Form with level, school and nationality lists, a txtWork box, begin and end month and year
 * lists, a txtInfo box and the gvWorkProcess grid. btnSave adds one row through SqlDataSource1
 * once validation passes. Nothing in this class reads the inputs directly; SqlDataSource1's
 * InsertParameters decide which values are stored.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ChapCanh.usercontrol
{
    public class UCEducation : System.Web.UI.UserControl
    {
        protected System.Web.UI.WebControls.Label Label5;
        protected System.Web.UI.WebControls.Label lbLevel;
        protected System.Web.UI.WebControls.DropDownList ddlstLevel;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvLevel;
        protected System.Web.UI.WebControls.Label Label3;
        protected System.Web.UI.WebControls.Label lbSchool;
        protected System.Web.UI.WebControls.DropDownList ddlstSchool;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvSchool;
        protected System.Web.UI.WebControls.Label lbWork;
        protected System.Web.UI.WebControls.TextBox txtWork;
        protected System.Web.UI.WebControls.Label Label4;
        protected System.Web.UI.WebControls.Label lbNational;
        protected System.Web.UI.WebControls.DropDownList ddlstNational;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvNational;
        protected System.Web.UI.WebControls.Label Label8;
        protected System.Web.UI.WebControls.Label lbDateBegin;
        protected System.Web.UI.WebControls.DropDownList ddlstMonthBegin;
        protected System.Web.UI.WebControls.ObjectDataSource odsThang;
        protected System.Web.UI.WebControls.DropDownList ddlstYearBegin;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvMonthBegin;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvYearBegin;
        protected System.Web.UI.WebControls.Label Label9;
        protected System.Web.UI.WebControls.Label lbDateEnd;
        protected System.Web.UI.WebControls.DropDownList ddlstMonthEnd;
        protected System.Web.UI.WebControls.ObjectDataSource ObjectDataSource1;
        protected System.Web.UI.WebControls.DropDownList ddlstYearEnd;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvMonthEnd;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvYearEnd;
        protected System.Web.UI.WebControls.Label Label10;
        protected System.Web.UI.WebControls.Label lbInfo;
        protected System.Web.UI.WebControls.TextBox txtInfo;
        protected System.Web.UI.WebControls.Button btnSave;
        protected System.Web.UI.WebControls.GridView gvWorkProcess;
        protected System.Web.UI.WebControls.SqlDataSource SqlDataSource1;

        /// <summary>
        /// Intentionally empty: listing is handled by the markup.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Page.IsValid covers every validator on the page, including any outside this control.
        /// </summary>
        protected void btnSave_Click(object sender, EventArgs e)
        {
            // Validators run again on the server even when client script was skipped; if the form
            // is invalid, the insert is skipped and the entered values stay in place for
            // correction.
            if (Page.IsValid)
            {
                // Executes the configured insert command once per valid click; the affected-row
                // count it returns is ignored, and a repeated click adds another row.
                SqlDataSource1.Insert();
            }
        }
    }
}
