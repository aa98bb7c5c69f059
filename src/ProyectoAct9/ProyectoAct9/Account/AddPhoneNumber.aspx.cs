/*
 * Handles a request to attach a phone number to the signed-in user. It creates a change-phone
 * token for the typed number and texts it to that number when an SMS service is configured, then
 * sends the browser to the verification page.
 */
using Microsoft.AspNet.Identity;
using Microsoft.AspNet.Identity.Owin;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ProyectoAct9CS.Account
{
    public partial class AddPhoneNumber : System.Web.UI.Page
    {
        protected void PhoneNumber_Click(object sender, EventArgs e)
        {
            var manager = Context.GetOwinContext().GetUserManager<ApplicationUserManager>();
            var code = manager.GenerateChangePhoneNumberToken(User.Identity.GetUserId(), PhoneNumber.Text);
            if (manager.SmsService != null)
            {
                var message = new IdentityMessage
                {
                    Destination = PhoneNumber.Text,
                    Body = "Su código de seguridad es " + code
                };
                manager.SmsService.Send(message);
            }
            // URL-encoding keeps characters such as a leading + from being read back as a space in
            // the query string.
            Response.Redirect("/Account/VerifyPhoneNumber?PhoneNumber=" + HttpUtility.UrlEncode(PhoneNumber.Text));
        }
    }
}
