/*
 * Confirms a user's email address from the code and user id carried in the request. It shows the
 * success panel when the identity manager accepts them and the error panel in every other case.
 */
using Microsoft.AspNet.Identity;
using Microsoft.AspNet.Identity.Owin;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ProyectoAct9CS.Account
{
    public partial class Confirm : System.Web.UI.Page
    {
        protected string StatusMessage
        {
            get;
            private set;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            var code = IdentityHelper.GetCodeFromRequest(Request);
            var userId = IdentityHelper.GetUserIdFromRequest(Request);
            // Both values must be present; if either is missing, the confirmation call is skipped
            // and control falls to the error panel below.
            if (code != null && userId != null)
            {
                ApplicationUserManager manager = Context.GetOwinContext().GetUserManager<ApplicationUserManager>();
                var result = manager.ConfirmEmail(userId, code);
                if (result.Succeeded)
                {
                    successPanel.Visible = true;
                    // Returning here keeps the error-panel lines below from hiding the success
                    // panel again.
                    return;
                }
            }
            // Si no, visualizar mensaje de error
            successPanel.Visible = false;            
            errorPanel.Visible = true;            
        }
    }
}
