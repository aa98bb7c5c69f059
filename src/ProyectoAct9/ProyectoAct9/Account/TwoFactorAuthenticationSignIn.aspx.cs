/*
 * Handles the second step of a two-factor sign-in. After the user has passed the password step,
 * the page lists that user's valid providers, sends a code through the one chosen, and then checks
 * the code the user types. ProviderSubmit_Click must run first: it saves the provider in the
 * SelectedProvider hidden field and swaps the sendcode panel for verifycode. CodeSubmit_Click then
 * reads that field.
 */
using Microsoft.AspNet.Identity;
using Microsoft.AspNet.Identity.Owin;
using ProyectoAct9CS.Models;
using System;
using System.Linq;
using System.Web.UI;

namespace ProyectoAct9CS.Account
{
    public partial class TwoFactorAuthenticationSignIn : Page
    {
        private ApplicationSignInManager signinManager;
        private ApplicationUserManager manager;

        public TwoFactorAuthenticationSignIn()
        {
            // Both managers are taken from the OWIN context of the current request, and every
            // handler below goes through these two fields.
            manager = Context.GetOwinContext().GetUserManager<ApplicationUserManager>();
            signinManager = Context.GetOwinContext().GetUserManager<ApplicationSignInManager>();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // GetVerifiedUserId returns the user ID recorded when the password step asked for
            // two-factor verification. Null means no such sign-in is pending, so the request ends
            // at the error page.
            string userID = signinManager.GetVerifiedUserId<ApplicationUser, string>();
            if (userID == null)
            {
                Response.Redirect("/Account/Error", true);
            }
            var userFactors = manager.GetValidTwoFactorProviders(userID);
            Providers.DataSource = userFactors.Select(x => x).ToList();
            Providers.DataBind();
        }

        // Presentar el código
        protected void CodeSubmit_Click(object sender, EventArgs e)
        {
            var rememberMe = false;
            // If RememberMe is missing or is not a valid bool, TryParse leaves rememberMe false,
            // so the auth cookie is not persistent.
            bool.TryParse(Request.QueryString["RememberMe"], out rememberMe);
            // The provider comes from the hidden field set by ProviderSubmit_Click, not from the
            // dropdown. Browser remembering follows the checkbox.
            var result = signinManager.TwoFactorSignIn<ApplicationUser, string>(SelectedProvider.Value, Code.Text, isPersistent: rememberMe, rememberBrowser: RememberBrowser.Checked);
            switch (result)
            {
                case SignInStatus.Success:
                    IdentityHelper.RedirectToReturnUrl(Request.QueryString["ReturnUrl"], Response);
                    break;
                case SignInStatus.LockedOut:
                    Response.Redirect("/Account/Lockout");
                    break;
                case SignInStatus.Failure:
                // Any other status, such as RequiresVerification, is also shown as an invalid
                // code.
                default:
                    FailureText.Text = "Código no válido";
                    ErrorMessage.Visible = true;
                    break;
            }
        }

        protected void ProviderSubmit_Click(object sender, EventArgs e)
        {
            // Generar el token y enviarlo
            if (!signinManager.SendTwoFactorCode(Providers.SelectedValue))
            {
                // With one argument, Response.Redirect ends the response, so the rest of this
                // handler does not run when sending fails.
                Response.Redirect("/Account/Error");
            }

            var user = manager.FindById(signinManager.GetVerifiedUserId<ApplicationUser, string>());
            if (user != null)
            {
                var code = manager.GenerateTwoFactorToken(user.Id, Providers.SelectedValue);
            }
            // Saving the provider here lets CodeSubmit_Click verify against the same provider on
            // the next postback.
            SelectedProvider.Value = Providers.SelectedValue;
            sendcode.Visible = false;
            verifycode.Visible = true;
        }
    }
}
