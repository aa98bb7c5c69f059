/*
 * Configures ASP.NET Identity for the site: a user manager with account lockout, two two-factor
 * code providers and the services that deliver their messages, plus a sign-in manager built on
 * that user manager. This code sends no mail over the network: the SMTP client writes each message
 * as a file into the pickup folder named in appSettings. SMS takes the same path, addressed to the
 * phone number at a gateway domain. Startup registers both Create methods per OWIN context, and
 * the sign-in manager's factory takes the user manager from that same context.
 */
using System;
using System.Configuration;
using System.Net.Mail;
using System.Security.Claims;
using System.Threading.Tasks;
using System.Web.Hosting;
using Microsoft.AspNet.Identity;
using Microsoft.AspNet.Identity.EntityFramework;
using Microsoft.AspNet.Identity.Owin;
using Microsoft.Owin;
using Microsoft.Owin.Security;
using ProyectoAct9CS.Models;

namespace ProyectoAct9CS
{
    public class EmailService : IIdentityMessageService
    {
        public void Send(IdentityMessage message)
        {
            // Sin servidor de correo: los mensajes quedan en la carpeta que Web.config nombra (MailPickupDirectory)
            using (var client = new SmtpClient
            {
                DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory,
                PickupDirectoryLocation = HostingEnvironment.MapPath(ConfigurationManager.AppSettings["MailPickupDirectory"])
            })
            {
                // A null subject is sent as an empty one, and the sender is the MailFrom
                // appSetting.
                client.Send(ConfigurationManager.AppSettings["MailFrom"], message.Destination, message.Subject ?? "", message.Body);
            }
        }
    }

    public class SmsService : IIdentityMessageService
    {
        /// <summary>
        /// The body, already formatted by the caller, is kept. The subject is always replaced with
        /// SMS, and the recipient is the number followed by an @ and the gateway domain.
        /// </summary>
        public void Send(IdentityMessage message)
        {
            // El SMS va como correo al número en el dominio de la pasarela SMS configurada en Web.config
            new EmailService().Send(new IdentityMessage
            {
                Destination = message.Destination + "@" + ConfigurationManager.AppSettings["SmsGatewayDomain"],
                Subject = "SMS",
                Body = message.Body
            });
        }
    }

    public class ApplicationUserManager : UserManager<ApplicationUser>
    {
        public ApplicationUserManager(UserStore<ApplicationUser> store) : base(store)
        {
        }

        public static ApplicationUserManager Create(OwinContext context)
        {
            // Each call builds a new store and manager; since Startup registers this factory per
            // OWIN context, each request gets its own.
            var manager = new ApplicationUserManager(new UserStore<ApplicationUser>());
            // Bloqueo de la cuenta tras cinco códigos erróneos, durante cinco minutos
            manager.UserLockoutEnabledByDefault = true;
            manager.DefaultAccountLockoutTimeSpan = TimeSpan.FromMinutes(5);
            manager.MaxFailedAccessAttemptsBeforeLockout = 5;
            // Proveedores de autenticación en dos fases: por teléfono (SMS) y por correo electrónico
            manager.RegisterTwoFactorProvider("Código de teléfono", new PhoneNumberTokenProvider<ApplicationUser>
            {
                MessageFormat = "Su código de seguridad es {0}"
            });
            // As with the phone provider, the registered name is the key callers must pass back to
            // choose this provider, and it is offered only to users whose e-mail is confirmed.
            manager.RegisterTwoFactorProvider("Código de correo electrónico", new EmailTokenProvider<ApplicationUser>
            {
                Subject = "Código de seguridad",
                BodyFormat = "Su código de seguridad es {0}"
            });
            manager.EmailService = new EmailService();
            manager.SmsService = new SmsService();
            return manager;
        }
    }

    public class ApplicationSignInManager : SignInManager<ApplicationUser, string>
    {
        public ApplicationSignInManager(ApplicationUserManager userManager, AuthenticationManager authenticationManager)
            : base(userManager, authenticationManager)
        {
        }

        public override Task<ClaimsIdentity> CreateUserIdentityAsync(ApplicationUser user)
        {
            // The constructor only accepts an ApplicationUserManager, so this cast cannot fail.
            return user.GenerateUserIdentityAsync((ApplicationUserManager)UserManager);
        }

        public static ApplicationSignInManager Create(OwinContext context)
        {
            return new ApplicationSignInManager(context.GetUserManager<ApplicationUserManager>(), context.Authentication);
        }
    }
}
