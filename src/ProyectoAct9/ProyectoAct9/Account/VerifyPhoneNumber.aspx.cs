/*
 * Verifies a phone number for the signed-in user. Page_Load takes the number from the PhoneNumber
 * query string, asks the user manager for a change-phone token and keeps the number in a hidden
 * field. Code_Click then applies the change with the typed code. Errors go into a local ModelState
 * dictionary, which OnPreRender writes into ErrorMessage, so errors added during the click appear
 * in the same response.
 */
using System;
using System.Web;
using Microsoft.AspNet.Identity;
using Microsoft.AspNet.Identity.Owin;
using ProyectoAct9CS.Models;

namespace ProyectoAct9CS.Account
{
    public partial class VerifyPhoneNumber : System.Web.UI.Page
    {
        // Mono: Page no tiene ModelState; sus errores se muestran en ErrorMessage
        protected new readonly System.Web.ModelBinding.ModelStateDictionary ModelState = new System.Web.ModelBinding.ModelStateDictionary();

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            // Each message is HTML-encoded before being appended with a line break, because the
            // label text is written into the page as markup.
            foreach (var state in ModelState.Values)
                foreach (var error in state.Errors)
                    ErrorMessage.Text += HttpUtility.HtmlEncode(error.ErrorMessage) + "<br />";
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            var manager = Context.GetOwinContext().GetUserManager<ApplicationUserManager>();
            
            // This runs on every load, postbacks included, so a token is requested again each time
            // and the hidden field is reset from the query string before Code_Click reads it.
            var phoneNumber = Request.QueryString["PhoneNumber"];
            // Generar el token y enviarlo
            var code = manager.GenerateChangePhoneNumberToken(User.Identity.GetUserId(), phoneNumber);
           
            PhoneNumber.Value = phoneNumber;
        }

        // Usado al comprobar el número de teléfono
        protected void Code_Click(object sender, EventArgs e)
        {
            // The dictionary starts empty on each request, so this is false only if an error was
            // already added during this request.
            if (!ModelState.IsValid)
            {
                ModelState.AddModelError("", "Código no válido");
                return;
            }
            var manager = Context.GetOwinContext().GetUserManager<ApplicationUserManager>();
            var signInManager = Context.GetOwinContext().Get<ApplicationSignInManager>();
            // The code is checked against the number held in the hidden field for the current
            // user.
            var result = manager.ChangePhoneNumber(User.Identity.GetUserId(), PhoneNumber.Value, Code.Text);
            if (result.Succeeded)
            {
                var user = manager.FindById(User.Identity.GetUserId());
                if (user != null)
                {
                    // Signing in again reissues the auth cookie for the updated user. The redirect
                    // then ends the request, so the error below is added only when the change
                    // fails or the user is not found.
                    signInManager.SignIn(user, isPersistent: false, rememberBrowser: false);
                    Response.Redirect("/Account/Manage?m=AddPhoneNumberSuccess");
                }
            }
            // Si llego tan lejos encuentre algún fallo
            ModelState.AddModelError("", "Error al comprobar el teléfono");
        }
    }
}
