using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ChapCanh.usercontrol
{
    /// <summary>
    /// Job seeker registration form. It keeps the employer form's rules and saving; its markup
    /// leaves out the company fields and stores the account as a job seeker.
    /// </summary>
    public class UCJobSeekerSignUp : UCEmployerSignUp
    {
    }
}
