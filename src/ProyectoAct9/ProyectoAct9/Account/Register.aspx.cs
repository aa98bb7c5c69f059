/*
 * Creates an account from the form, using the e-mail as both user name and address. It then mails
 * a confirmation link, signs the new user in and sends them on to the requested page. When
 * creation fails, only the first error is shown, HTML-encoded before display.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using Microsoft.AspNet.Identity;
using Microsoft.AspNet.Identity.Owin;
using ProyectoAct9CS.Models;

namespace ProyectoAct9CS.Account
{
    public partial class Register : Page
    {
        protected void CreateUser_Click(object sender, EventArgs e)
        {
            // IsValid is false when any page validator failed, and nothing is created then.
            if (!IsValid)
            {
                return;
            }
            var manager = Context.GetOwinContext().GetUserManager<ApplicationUserManager>();
            var signInManager = Context.GetOwinContext().Get<ApplicationSignInManager>();
            var user = new ApplicationUser() { UserName = Email.Text, Email = Email.Text };
            IdentityResult result = manager.Create(user, Password.Text);
            if (result.Succeeded)
            {
                string code = manager.GenerateEmailConfirmationToken(user.Id);
                string callbackUrl = IdentityHelper.GetUserConfirmationRedirectUrl(code, user.Id, Request);
                manager.SendEmail(user.Id, "Confirmar cuenta", "Para confirmar la cuenta, abra este enlace: " + callbackUrl);
                signInManager.SignIn(user, isPersistent: false, rememberBrowser: false);
                // IdentityHelper sends a missing or non-local ReturnUrl to the site root.
                IdentityHelper.RedirectToReturnUrl(Request.QueryString["ReturnUrl"], Response);
            }
            else
            {
                ErrorMessage.Text = HttpUtility.HtmlEncode(result.Errors.FirstOrDefault());
            }
        }
    }
}
