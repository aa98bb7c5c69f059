// Stand-in for ASP.NET Identity (Microsoft.AspNet.Identity, .EntityFramework and .Owin): only the members
// this site calls. Users, roles and user-role rows live in AspNetUsers, AspNetRoles and AspNetUserRoles of
// DefaultConnection. Passwords are stored as salted PBKDF2 hashes. Codes are 6 digits: an HMAC of the
// user's security stamp, the code's purpose and the current time step, valid for that step and the one before.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using Microsoft.AspNet.Identity.EntityFramework;
using Microsoft.Owin;
using Microsoft.Owin.Security;
using Stubs;

namespace Microsoft.AspNet.Identity.EntityFramework {
    public class IdentityUser {
        public string Id { get; set; } = Guid.NewGuid().ToString();
        public string Email { get; set; }
        public bool EmailConfirmed { get; set; }
        public string PasswordHash { get; set; }
        public string SecurityStamp { get; set; }
        public string PhoneNumber { get; set; }
        public bool PhoneNumberConfirmed { get; set; }
        public bool TwoFactorEnabled { get; set; }
        public DateTime? LockoutEndDateUtc { get; set; }
        public bool LockoutEnabled { get; set; }
        public int AccessFailedCount { get; set; }
        public string UserName { get; set; }
    }

    public class IdentityRole {
        public IdentityRole(string name) => Name = name;

        public string Id { get; } = Guid.NewGuid().ToString();
        public string Name { get; }
    }

    public class RoleStore<TRole> where TRole : IdentityRole {
        public bool Exists(string roleName) => Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM AspNetRoles WHERE Name = @p0", roleName)) > 0;

        public void Create(TRole role) => Db.Execute("INSERT INTO AspNetRoles (Id, Name) VALUES (@p0, @p1)", role.Id, role.Name);
    }

    public class UserStore<TUser> where TUser : IdentityUser, new() {
        static readonly string[] Columns = typeof(IdentityUser).GetProperties().Select(p => p.Name).ToArray();

        public TUser Find(string column, string value) {
            var row = Db.Row("SELECT " + string.Join(", ", Columns) + " FROM AspNetUsers WHERE " + column + " = @p0", value);
            if (row == null) return null;
            var user = new TUser();
            for (int i = 0; i < Columns.Length; i++) {
                var property = typeof(IdentityUser).GetProperty(Columns[i]);
                var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                property.SetValue(user, row[i] is DBNull ? null : Convert.ChangeType(row[i], type));
            }
            return user;
        }

        object[] Values(TUser user) => Columns.Select(c => typeof(IdentityUser).GetProperty(c).GetValue(user)).ToArray();

        public void Create(TUser user) {
            Db.Execute("INSERT INTO AspNetUsers (" + string.Join(", ", Columns) + ") VALUES ("
                + string.Join(", ", Columns.Select((c, i) => "@p" + i)) + ")", Values(user));
        }

        public void Update(TUser user) {
            Db.Execute("UPDATE AspNetUsers SET " + string.Join(", ", Columns.Select((c, i) => c + " = @p" + i))
                + " WHERE Id = @p0", Values(user));
        }
    }
}

namespace Microsoft.AspNet.Identity {
    public class IdentityResult {
        public IdentityResult(params string[] errors) => Errors = errors;

        public IEnumerable<string> Errors { get; }
        /// <summary>
        /// An empty error list counts as success in this stub. In ASP.NET Identity, any result
        /// built with the errors constructor has Succeeded false even with no errors, and only
        /// IdentityResult.Success succeeds.
        /// </summary>
        public bool Succeeded => !Errors.Any();
        public static IdentityResult Success => new IdentityResult();
    }

    public class IdentityMessage {
        public string Destination { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
    }

    public interface IIdentityMessageService {
        /// <summary>
        /// The library's IIdentityMessageService declares SendAsync returning Task; this stub has
        /// only a synchronous Send.
        /// </summary>
        void Send(IdentityMessage message);
    }

    public enum SignInStatus { Success, LockedOut, RequiresVerification, Failure }

    public static class DefaultAuthenticationTypes {
        public const string ApplicationCookie = "ApplicationCookie";
        public const string TwoFactorCookie = "TwoFactorCookie";
        public const string TwoFactorRememberBrowserCookie = "TwoFactorRememberBrowser";
    }

    public static class IdentityExtensions {
        /// <summary>
        /// A null identity gives null here, whereas the library's GetUserId throws
        /// ArgumentNullException.
        /// </summary>
        public static string GetUserId(this IIdentity identity) => (identity as ClaimsIdentity)?.FindFirst(ClaimTypes.NameIdentifier)?.Value;
    }

    public class RoleManager<TRole> where TRole : IdentityRole {
        readonly RoleStore<TRole> store;

        public RoleManager(RoleStore<TRole> store) => this.store = store;

        public bool RoleExists(string roleName) => store.Exists(roleName);

        public IdentityResult Create(TRole role) {
            store.Create(role);
            return IdentityResult.Success;
        }
    }

    // A two-factor provider: whether the user can use it, and how the code reaches the user.
    public abstract class TotpSecurityStampBasedTokenProvider<TUser> where TUser : IdentityUser, new() {
        public abstract bool IsValidProviderForUser(UserManager<TUser> manager, TUser user);
        public abstract void Notify(string token, UserManager<TUser> manager, TUser user);
    }

    public class PhoneNumberTokenProvider<TUser> : TotpSecurityStampBasedTokenProvider<TUser> where TUser : IdentityUser, new() {
        public string MessageFormat { get; set; }

        public override bool IsValidProviderForUser(UserManager<TUser> manager, TUser user) => user.PhoneNumberConfirmed;

        public override void Notify(string token, UserManager<TUser> manager, TUser user) {
            manager.SmsService.Send(new IdentityMessage { Destination = user.PhoneNumber, Body = string.Format(MessageFormat, token) });
        }
    }

    public class EmailTokenProvider<TUser> : TotpSecurityStampBasedTokenProvider<TUser> where TUser : IdentityUser, new() {
        public string Subject { get; set; }
        public string BodyFormat { get; set; }

        public override bool IsValidProviderForUser(UserManager<TUser> manager, TUser user) => user.EmailConfirmed;

        public override void Notify(string token, UserManager<TUser> manager, TUser user) {
            manager.EmailService.Send(new IdentityMessage { Destination = user.Email, Subject = Subject, Body = string.Format(BodyFormat, token) });
        }
    }

    public class UserManager<TUser> where TUser : IdentityUser, new() {
        const string InvalidToken = "Token no válido.";
        readonly UserStore<TUser> store;
        readonly Dictionary<string, TotpSecurityStampBasedTokenProvider<TUser>> providers = new Dictionary<string, TotpSecurityStampBasedTokenProvider<TUser>>();

        public UserManager(UserStore<TUser> store) => this.store = store;

        public IIdentityMessageService EmailService { get; set; }
        public IIdentityMessageService SmsService { get; set; }
        public bool UserLockoutEnabledByDefault { get; set; }
        public TimeSpan DefaultAccountLockoutTimeSpan { get; set; }
        public int MaxFailedAccessAttemptsBeforeLockout { get; set; }

        public void RegisterTwoFactorProvider(string twoFactorProvider, TotpSecurityStampBasedTokenProvider<TUser> provider) => providers[twoFactorProvider] = provider;

        public TUser FindById(string userId) => userId == null ? null : store.Find("Id", userId);

        public TUser FindByName(string userName) => store.Find("UserName", userName);

        public IdentityResult Create(TUser user, string password) {
            // Only a duplicate user name is rejected here; the library's Create also runs its
            // UserValidator and PasswordValidator.
            if (FindByName(user.UserName) != null) return new IdentityResult("El nombre " + user.UserName + " ya está en uso.");
            var salt = new byte[16];
            using (var random = RandomNumberGenerator.Create()) random.GetBytes(salt);
            user.PasswordHash = Convert.ToBase64String(salt.Concat(Pbkdf2(password, salt)).ToArray());
            user.SecurityStamp = Guid.NewGuid().ToString();
            user.LockoutEnabled = UserLockoutEnabledByDefault;
            store.Create(user);
            return IdentityResult.Success;
        }

        public bool CheckPassword(TUser user, string password) {
            var stored = Convert.FromBase64String(user.PasswordHash);
            return Pbkdf2(password, stored.Take(16).ToArray()).SequenceEqual(stored.Skip(16));
        }

        static byte[] Pbkdf2(string password, byte[] salt) {
            using (var pbkdf2 = new Rfc2898DeriveBytes(password, salt, 10000)) return pbkdf2.GetBytes(32);
        }

        public ClaimsIdentity CreateIdentity(TUser user, string authenticationType) {
            return new ClaimsIdentity(new[] { new Claim(ClaimTypes.NameIdentifier, user.Id), new Claim(ClaimTypes.Name, user.UserName) }, authenticationType);
        }

        public bool IsEmailConfirmed(string userId) => FindById(userId).EmailConfirmed;

        /// <summary>
        /// This stub makes the code itself, while the library's GenerateEmailConfirmationToken
        /// throws NotSupportedException when no UserTokenProvider is set, as IdentityConfig leaves
        /// it.
        /// </summary>
        public string GenerateEmailConfirmationToken(string userId) => Code(FindById(userId), "EmailConfirmation", 24 * 60, 0);

        public IdentityResult ConfirmEmail(string userId, string token) => Update(userId, user => Verify(user, "EmailConfirmation", 24 * 60, token), user => user.EmailConfirmed = true);

        public IdentityResult SendEmail(string userId, string subject, string body) {
            // A null EmailService throws NullReferenceException here; the library skips sending
            // when EmailService is null.
            EmailService.Send(new IdentityMessage { Destination = FindById(userId).Email, Subject = subject, Body = body });
            return IdentityResult.Success;
        }

        public string GenerateChangePhoneNumberToken(string userId, string phoneNumber) => Code(FindById(userId), "PhoneNumber:" + phoneNumber, 3, 0);

        public IdentityResult ChangePhoneNumber(string userId, string phoneNumber, string token) {
            return Update(userId, user => Verify(user, "PhoneNumber:" + phoneNumber, 3, token), user => {
                user.PhoneNumber = phoneNumber;
                user.PhoneNumberConfirmed = true;
            });
        }

        public IdentityResult SetTwoFactorEnabled(string userId, bool enabled) => Update(userId, user => true, user => user.TwoFactorEnabled = enabled);

        public IList<string> GetValidTwoFactorProviders(string userId) {
            var user = FindById(userId);
            return providers.Where(p => p.Value.IsValidProviderForUser(this, user)).Select(p => p.Key).ToList();
        }

        /// <summary>
        /// Any provider name is accepted here, and NotifyTwoFactorToken throws KeyNotFoundException
        /// for an unknown one. The library throws NotSupportedException for an unregistered
        /// provider when generating, verifying and notifying alike.
        /// </summary>
        public string GenerateTwoFactorToken(string userId, string twoFactorProvider) => Code(FindById(userId), "TwoFactor:" + twoFactorProvider, 3, 0);

        public bool VerifyTwoFactorToken(string userId, string twoFactorProvider, string token) => Verify(FindById(userId), "TwoFactor:" + twoFactorProvider, 3, token);

        public IdentityResult NotifyTwoFactorToken(string userId, string twoFactorProvider, string token) {
            providers[twoFactorProvider].Notify(token, this, FindById(userId));
            return IdentityResult.Success;
        }

        public bool IsLockedOut(string userId) {
            var user = FindById(userId);
            return user.LockoutEnabled && user.LockoutEndDateUtc > DateTime.UtcNow;
        }

        public IdentityResult AccessFailed(string userId) {
            return Update(userId, user => true, user => {
                if (++user.AccessFailedCount < MaxFailedAccessAttemptsBeforeLockout) return;
                user.LockoutEndDateUtc = DateTime.UtcNow + DefaultAccountLockoutTimeSpan;
                user.AccessFailedCount = 0;
            });
        }

        public IdentityResult ResetAccessFailedCount(string userId) => Update(userId, user => true, user => user.AccessFailedCount = 0);

        IdentityResult Update(string userId, Func<TUser, bool> allowed, Action<TUser> change) {
            var user = FindById(userId);
            // An unknown user id gives a failed result carrying the invalid-token message. The
            // library's ConfirmEmail, ChangePhoneNumber, SetTwoFactorEnabled, AccessFailed and
            // ResetAccessFailedCount throw InvalidOperationException instead.
            if (user == null || !allowed(user)) return new IdentityResult(InvalidToken);
            change(user);
            store.Update(user);
            return IdentityResult.Success;
        }

        static string Code(TUser user, string purpose, int minutes, int stepsBack) {
            var step = DateTime.UtcNow.Ticks / TimeSpan.FromMinutes(minutes).Ticks - stepsBack;
            using (var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(user.SecurityStamp))) {
                var hash = hmac.ComputeHash(Encoding.UTF8.GetBytes(purpose + "|" + step));
                return ((BitConverter.ToUInt32(hash, 0) & int.MaxValue) % 1000000).ToString("D6");
            }
        }

        static bool Verify(TUser user, string purpose, int minutes, string token) => user != null && (token == Code(user, purpose, minutes, 0) || token == Code(user, purpose, minutes, 1));
    }
}

namespace Microsoft.AspNet.Identity.Owin {
    public static class OwinContextExtensions {
        public static OwinContext GetOwinContext(this HttpContext context) {
            var owinContext = context.Items["owin.Context"] as OwinContext;
            if (owinContext == null) context.Items["owin.Context"] = owinContext = new OwinContext(context);
            return owinContext;
        }

        public static T GetUserManager<T>(this OwinContext context) => context.Get<T>();
    }

    public class SignInManager<TUser, TKey> where TUser : IdentityUser, new() {
        public SignInManager(UserManager<TUser> userManager, AuthenticationManager authenticationManager) {
            UserManager = userManager;
            AuthenticationManager = authenticationManager;
        }

        public UserManager<TUser> UserManager { get; }
        public AuthenticationManager AuthenticationManager { get; }

        internal string VerifiedUserId => AuthenticationManager.Authenticate(DefaultAuthenticationTypes.TwoFactorCookie).GetUserId();

        public virtual Task<ClaimsIdentity> CreateUserIdentityAsync(TUser user) => Task.FromResult(UserManager.CreateIdentity(user, DefaultAuthenticationTypes.ApplicationCookie));

        static ClaimsIdentity UserIdIdentity(string userId, string authenticationType) {
            return new ClaimsIdentity(new[] { new Claim(ClaimTypes.NameIdentifier, userId) }, authenticationType);
        }

        public void SignIn(TUser user, bool isPersistent, bool rememberBrowser) {
            AuthenticationManager.SignOut(DefaultAuthenticationTypes.TwoFactorCookie);
            if (rememberBrowser) AuthenticationManager.SignIn(true, UserIdIdentity(user.Id, DefaultAuthenticationTypes.TwoFactorRememberBrowserCookie));
            AuthenticationManager.SignIn(isPersistent, CreateUserIdentityAsync(user).Result);
        }

        public SignInStatus PasswordSignIn(string userName, string password, bool isPersistent, bool shouldLockout) {
            var user = UserManager.FindByName(userName);
            if (user == null) return SignInStatus.Failure;
            if (UserManager.IsLockedOut(user.Id)) return SignInStatus.LockedOut;
            if (!UserManager.CheckPassword(user, password)) {
                if (shouldLockout) UserManager.AccessFailed(user.Id);
                return SignInStatus.Failure;
            }
            if (user.TwoFactorEnabled && UserManager.GetValidTwoFactorProviders(user.Id).Any()
                && AuthenticationManager.Authenticate(DefaultAuthenticationTypes.TwoFactorRememberBrowserCookie).GetUserId() != user.Id) {
                AuthenticationManager.SignIn(false, UserIdIdentity(user.Id, DefaultAuthenticationTypes.TwoFactorCookie));
                return SignInStatus.RequiresVerification;
            }
            SignIn(user, isPersistent, false);
            return SignInStatus.Success;
        }

        public bool SendTwoFactorCode(string provider) {
            var userId = VerifiedUserId;
            if (userId == null) return false;
            UserManager.NotifyTwoFactorToken(userId, provider, UserManager.GenerateTwoFactorToken(userId, provider));
            return true;
        }
    }

    public static class SignInManagerExtensions {
        public static TKey GetVerifiedUserId<TUser, TKey>(this SignInManager<TUser, TKey> manager) where TUser : IdentityUser, new() => (TKey)(object)manager.VerifiedUserId;

        public static SignInStatus TwoFactorSignIn<TUser, TKey>(this SignInManager<TUser, TKey> manager, string provider, string code, bool isPersistent, bool rememberBrowser)
            where TUser : IdentityUser, new() {
            var users = manager.UserManager;
            var user = users.FindById(manager.VerifiedUserId);
            if (user == null) return SignInStatus.Failure;
            if (users.IsLockedOut(user.Id)) return SignInStatus.LockedOut;
            if (!users.VerifyTwoFactorToken(user.Id, provider, code)) {
                users.AccessFailed(user.Id);
                return SignInStatus.Failure;
            }
            users.ResetAccessFailedCount(user.Id);
            manager.SignIn(user, isPersistent, rememberBrowser);
            return SignInStatus.Success;
        }
    }
}
