/*
 * Shows the signed-in user's phone number and two-factor state, and lets the user switch
 * two-factor sign-in on or off. Both handlers take the request's user manager from the OWIN
 * context. The click handler stores the flipped flag, read fresh from the store, then redirects
 * back here so Page_Load renders the new state.
 */
using System;
using System.Web.UI;
using Microsoft.AspNet.Identity;
using Microsoft.AspNet.Identity.Owin;

namespace ProyectoAct9CS.Account
{
    public partial class Manage : Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            var manager = Context.GetOwinContext().GetUserManager<ApplicationUserManager>();
            var user = manager.FindById(User.Identity.GetUserId());
            if (user == null)
            {
                // Response.Redirect with only a URL ends the request, so the lines below never run
                // with a null user.
                Response.Redirect("/Account/Login?ReturnUrl=/Account/Manage");
            }
            SuccessMessage.Visible = Request.QueryString["m"] == "AddPhoneNumberSuccess";
            PhoneNumber.Text = user.PhoneNumber ?? "Ninguno";
            TwoFactorState.Text = user.TwoFactorEnabled ? "Habilitada" : "Deshabilitada";
            TwoFactorButton.Text = user.TwoFactorEnabled ? "Deshabilitar" : "Habilitar";
        }

        protected void TwoFactor_Click(object sender, EventArgs e)
        {
            var manager = Context.GetOwinContext().GetUserManager<ApplicationUserManager>();
            var userId = User.Identity.GetUserId();
            manager.SetTwoFactorEnabled(userId, !manager.FindById(userId).TwoFactorEnabled);
            Response.Redirect("/Account/Manage");
        }
    }
}
