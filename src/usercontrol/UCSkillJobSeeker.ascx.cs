/*
 * Skill entry control with three independent sections for IT, soft and other skills. Each section
 * has lists, a years text box, a save button and a grid, and each button inserts one row through
 * its own SqlDataSource. The four ddlstNational and ddlstLevel pairs under lbForeignLanguage
 * belong to no handler in this class. The handlers read none of the inputs themselves; each data
 * source's InsertParameters decide what is stored.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ChapCanh.usercontrol
{
    public class UCSkillJobSeeker : System.Web.UI.UserControl
    {
        protected System.Web.UI.WebControls.Label lbForeignLanguage;
        protected System.Web.UI.WebControls.DropDownList ddlstNational1;
        protected System.Web.UI.WebControls.DropDownList ddlstLevel1;
        protected System.Web.UI.WebControls.DropDownList ddlstNational2;
        protected System.Web.UI.WebControls.DropDownList ddlstLevel2;
        protected System.Web.UI.WebControls.DropDownList ddlstNational3;
        protected System.Web.UI.WebControls.DropDownList ddlstLevel3;
        protected System.Web.UI.WebControls.DropDownList ddlstNational4;
        protected System.Web.UI.WebControls.DropDownList ddlstLevel4;
        protected System.Web.UI.WebControls.Label lbGroupSkill_IT;
        protected System.Web.UI.WebControls.DropDownList ddlstGroupSkill_IT;
        protected System.Web.UI.WebControls.Label lbNameSkill_IT;
        protected System.Web.UI.WebControls.DropDownList ddlstNameSkill_IT;
        protected System.Web.UI.WebControls.Label lbLevel_IT;
        protected System.Web.UI.WebControls.DropDownList ddlstLevel_IT;
        protected System.Web.UI.WebControls.Label lbYear_IT;
        protected System.Web.UI.WebControls.TextBox txtYear_IT;
        protected System.Web.UI.WebControls.Button btnSave_IT;
        protected System.Web.UI.WebControls.GridView gvGroupSkill_IT;
        protected System.Web.UI.WebControls.Label lbSoftSkill;
        protected System.Web.UI.WebControls.DropDownList ddlstSoftSkill;
        protected System.Web.UI.WebControls.Label lbLevelSoftSkill;
        protected System.Web.UI.WebControls.DropDownList ddlstLevelSoftSkill;
        protected System.Web.UI.WebControls.Label lbYearSoftSkill;
        protected System.Web.UI.WebControls.TextBox txtYearSoftSkill;
        protected System.Web.UI.WebControls.Button btnSaveSoftSkill;
        protected System.Web.UI.WebControls.GridView gvSoftSkill;
        protected System.Web.UI.WebControls.Label lbOtherSkill;
        protected System.Web.UI.WebControls.DropDownList ddlstOtherSkill;
        protected System.Web.UI.WebControls.Label lbLevelOtherSkill;
        protected System.Web.UI.WebControls.DropDownList ddlstLevelOtherSkill;
        protected System.Web.UI.WebControls.Label lbYearOtherSkill;
        protected System.Web.UI.WebControls.TextBox txtYearOtherSkill;
        protected System.Web.UI.WebControls.Button Button1;
        protected System.Web.UI.WebControls.GridView gvOtherSkill;  
        /// <summary>
        /// One data source per section: the handlers below send btnSave_IT to sqlKyNangIT,
        /// btnSaveSoftSkill to sqlKyNangMem and Button1 to sqlKyNangKhac.
        /// </summary>
        protected System.Web.UI.WebControls.SqlDataSource sqlKyNangIT;
        protected System.Web.UI.WebControls.SqlDataSource sqlKyNangMem;
        protected System.Web.UI.WebControls.SqlDataSource sqlKyNangKhac;

        protected void Page_Load(object sender, EventArgs e)
        {
           
        }

        protected void btnSave_IT_Click(object sender, EventArgs e)
        {
            // Each click adds one row from whatever the data source's InsertParameters read;
            // clicking again with the same selections adds a second row as far as this code goes.
            sqlKyNangIT.Insert();
        }

        protected void btnSaveSoftSkill_Click(object sender, EventArgs e)
        {
            // Same pattern for the soft-skill section; it does not touch the IT or other-skill
            // sources.
            sqlKyNangMem.Insert();
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            // Button1, declared among the other-skill fields, saves that section despite its
            // generic ID.
            sqlKyNangKhac.Insert();
        }
    }
}
