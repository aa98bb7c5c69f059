/*
 * Builds a claims identity for an ASP.NET Identity user by asking the supplied manager for one of
 * the application-cookie authentication type.
 */
using System.Security.Claims;
using System.Threading.Tasks;
using Microsoft.AspNet.Identity;
using Microsoft.AspNet.Identity.EntityFramework;

namespace ProyectoAct9CS.Models {
    public class ApplicationUser : IdentityUser {
        public ClaimsIdentity GenerateUserIdentity(ApplicationUserManager manager) {
            var userIdentity = manager.CreateIdentity(this, DefaultAuthenticationTypes.ApplicationCookie);
            return userIdentity;
        }

        /// <summary>
        /// No asynchronous work occurs: the synchronous result is wrapped in an already completed
        /// task.
        /// </summary>
        public Task<ClaimsIdentity> GenerateUserIdentityAsync(ApplicationUserManager manager) {
            return Task.FromResult(GenerateUserIdentity(manager));
        }
    }
}
