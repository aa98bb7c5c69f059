// Stand-in for OWIN and Katana (Owin, Microsoft.Owin, Microsoft.Owin.Security, Microsoft.Owin.Host.SystemWeb):
// the Startup named by the appSetting owin:AppStartup registers per-request objects; an identity that is signed
// in rides an encrypted cookie, which OwinHttpModule (registered in Web.config) reads back on each request.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Security.Claims;
using System.Web;
using System.Web.Security;
using Microsoft.AspNet.Identity;
using Microsoft.AspNet.Identity.Owin;
using Microsoft.Owin;
using Microsoft.Owin.Security;

namespace Owin {
    public class AppBuilder {
        internal static readonly Dictionary<Type, Func<OwinContext, object>> Factories = new Dictionary<Type, Func<OwinContext, object>>();

        public void CreatePerOwinContext<T>(Func<OwinContext, T> createCallback) where T : class {
            Factories[typeof(T)] = createCallback;
        }
    }
}

namespace Microsoft.Owin {
    public class OwinContext {
        readonly Dictionary<Type, object> objects = new Dictionary<Type, object>();

        public OwinContext(HttpContext context) {
            Authentication = new AuthenticationManager(context);
        }

        public AuthenticationManager Authentication { get; }

        public T Get<T>() {
            // Each object is made on the first Get, and an unregistered type throws
            // KeyNotFoundException here. The library's Get<T>() returns null when nothing is
            // stored under the type's key.
            if (!objects.TryGetValue(typeof(T), out var value)) objects[typeof(T)] = value = global::Owin.AppBuilder.Factories[typeof(T)](this);
            return (T)value;
        }
    }

    public class OwinHttpModule : IHttpModule {
        static bool started;

        public void Init(HttpApplication application) {
            lock (global::Owin.AppBuilder.Factories) {
                if (!started) {
                    var startup = Type.GetType(ConfigurationManager.AppSettings["owin:AppStartup"], true);
                    startup.GetMethod("Configuration").Invoke(Activator.CreateInstance(startup), new object[] { new global::Owin.AppBuilder() });
                    started = true;
                }
            }
            application.PostAuthenticateRequest += (sender, e) => {
                var identity = application.Context.GetOwinContext().Authentication.Authenticate(DefaultAuthenticationTypes.ApplicationCookie);
                if (identity != null) application.Context.User = new ClaimsPrincipal(identity);
            };
        }

        public void Dispose() {
        }
    }
}

namespace Microsoft.Owin.Security {
    public class AuthenticationManager {
        readonly HttpContext context;

        public AuthenticationManager(HttpContext context) => this.context = context;

        public void SignIn(bool isPersistent, ClaimsIdentity identity) {
            // The claims ride in a FormsAuthenticationTicket's user data in this stub; Katana's
            // cookie middleware instead serializes an AuthenticationTicket through its data
            // protector.
            var ticket = new FormsAuthenticationTicket(1, identity.AuthenticationType, DateTime.Now, DateTime.Now.AddDays(14), isPersistent,
                string.Join("\n", identity.Claims.Select(c => c.Type + "\t" + c.Value)));
            var cookie = new HttpCookie(".AspNet." + identity.AuthenticationType, FormsAuthentication.Encrypt(ticket)) { HttpOnly = true };
            if (isPersistent) cookie.Expires = ticket.Expiration;
            context.Response.Cookies.Add(cookie);
        }

        public void SignOut(params string[] authenticationTypes) {
            foreach (var type in authenticationTypes) {
                context.Response.Cookies.Add(new HttpCookie(".AspNet." + type, "") { Expires = DateTime.Now.AddDays(-1) });
            }
        }

        public ClaimsIdentity Authenticate(string authenticationType) {
            FormsAuthenticationTicket ticket;
            try {
                ticket = FormsAuthentication.Decrypt(context.Request.Cookies[".AspNet." + authenticationType]?.Value);
            } catch (Exception) {
                // no cookie, or one this server can no longer read
                return null;
            }
            if (ticket == null || ticket.Expired || ticket.Name != authenticationType) return null;
            return new ClaimsIdentity(ticket.UserData.Split('\n').Select(line => line.Split('\t')).Select(pair => new Claim(pair[0], pair[1])), authenticationType);
        }
    }
}
