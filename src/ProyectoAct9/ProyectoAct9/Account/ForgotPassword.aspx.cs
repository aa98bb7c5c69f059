/*
 * Handles a password-reset request for the email entered. Unknown or unconfirmed accounts get an
 * inline error. Otherwise the form is hidden and the DisplayEmail panel is shown.
 */
using Microsoft.AspNet.Identity;
using Microsoft.AspNet.Identity.Owin;
using ProyectoAct9CS.Models;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ProyectoAct9CS.Account
{
    public partial class ForgotPassword : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void Forgot(object sender, EventArgs e)
        {
            if (IsValid)
            {
                // Compruebe que el usuario esté confirmado e informe al usuario
                var manager = Context.GetOwinContext().GetUserManager<ApplicationUserManager>();
                var user = manager.FindByName(Email.Text);
                // The short-circuit keeps user.Id from being read when no user was found, and both
                // cases share one message.
                if (user == null || !manager.IsEmailConfirmed(user.Id))
                {
                    FailureText.Text = "El usuario no existe o no se ha confirmado.";
                    ErrorMessage.Visible = true;
                    return;
                }

                loginForm.Visible = false;
                DisplayEmail.Visible = true;
            }
        }
    }
}
