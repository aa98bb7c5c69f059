/*
 * Builds and reads the account-confirmation link and keeps post-sign-in redirects on this site.
 * The link carries the code and user id as URL-encoded query values, under the same two keys the
 * reading methods look up.
 */
using System;
using System.Web;

namespace ProyectoAct9CS
{
    public static class IdentityHelper
    {
        public const string CodeKey = "code";
        public const string UserIdKey = "userId";

        public static string GetCodeFromRequest(HttpRequest request)
        {
            return request.QueryString[CodeKey];
        }

        public static string GetUserIdFromRequest(HttpRequest request)
        {
            return request.QueryString[UserIdKey];
        }

        public static string GetUserConfirmationRedirectUrl(string code, string userId, HttpRequest request)
        {
            var url = "/Account/Confirm?" + CodeKey + "=" + HttpUtility.UrlEncode(code) + "&" + UserIdKey + "=" + HttpUtility.UrlEncode(userId);
            // Resolving against the current request URL gives an absolute link with that request's
            // scheme, host and port.
            return new Uri(request.Url, url).AbsoluteUri;
        }

        // Solo una dirección de este sitio: "/ruta" o "~/ruta", no "//otro" ni "/\otro"
        private static bool IsLocalUrl(string url)
        {
            return !String.IsNullOrEmpty(url)
                && ((url[0] == '/' && (url.Length == 1 || (url[1] != '/' && url[1] != '\\')))
                    || (url.Length > 1 && url[0] == '~' && url[1] == '/'));
        }

        public static void RedirectToReturnUrl(string returnUrl, HttpResponse response)
        {
            // Null, empty and off-site values all go to the application root.
            response.Redirect(IsLocalUrl(returnUrl) ? returnUrl : "~/");
        }
    }
}
