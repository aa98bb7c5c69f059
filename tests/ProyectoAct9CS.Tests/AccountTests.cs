/*
 * Tests the account pages through Browser, which keeps each session's cookies. Each test makes
 * fresh addresses with NewEmail so that tests do not reuse an account on the running site.
 * Register and RegisterConfirmed are reused by the admin, phone and two-factor tests. Confirmation
 * links are read back from the mail files the site writes, through Browser.LastMail.
 */
using System.Text.RegularExpressions;

namespace ProyectoAct9CS.Tests;

public class AccountTests
{
    /// <summary>
    /// The first ten hex digits of a new GUID make the address unique per call, e.g. u3f2a9c01b7
    /// followed by the domain.
    /// </summary>
    internal static string NewEmail() => "u" + Guid.NewGuid().ToString("N")[..10] + "@prueba.mx";

    // Registers a new account in a new browser, which stays signed in as it
    internal static Browser Register(string email)
    {
        var browser = new Browser();
        browser.Get("/Account/Register");
        browser.Post("Email=" + email, "Password=Secreta1!", "ConfirmPassword=Secreta1!", "CreateUser");
        return browser;
    }

    internal static Browser RegisterConfirmed(string email)
    {
        var browser = Register(email);
        browser.Get(new Uri(Regex.Match(Browser.LastMail(email), "http://\\S+").Value).PathAndQuery);
        return browser;
    }

    [Fact]
    public void HomePageLinksEveryPage()
    {
        var browser = new Browser();
        var html = browser.Get("/");
        // The home page must be served as UTF-8 HTML and link each of the eight pages with a
        // root-relative href.
        Assert.Equal("text/html; charset=utf-8", browser.ContentType);
        foreach (var page in new[] { "Account/Login", "Account/Register", "Account/ForgotPassword", "Account/Manage", "Admin/Administracion", "Crud/CrudAlu", "Crud/CrudMae", "Crud/CrudDir" })
            Assert.Contains("href=\"/" + page + "\"", html);
    }

    [Fact]
    public void RegisterSignsInAndMailsTheConfirmationLink_ASecondAccountWithTheEmailIsRefused()
    {
        var email = NewEmail();
        var browser = Register(email);
        Assert.Equal("/", browser.Path);
        // Manage answering with its phone section shows that the new browser is already signed in.
        Assert.Contains("Número de teléfono", browser.Get("/Account/Manage"));
        Assert.Contains("/Account/Confirm?code=", Browser.LastMail(email));

        // A second browser registering the same address must be refused with the in-use message.
        var other = new Browser();
        other.Get("/Account/Register");
        other.Post("Email=" + email, "Password=Otra1!", "ConfirmPassword=Otra1!", "CreateUser");
        Assert.Contains("ya está en uso", other.Text);
        // a confirmation that differs from the password creates nobody
        var mismatch = NewEmail();
        other.Post("Email=" + mismatch, "Password=Otra1!", "ConfirmPassword=Otra2!", "CreateUser");
        Assert.Contains("no coinciden", other.Text);
        other.Get("/Account/Login");
        other.Post("Email=" + mismatch, "Password=Otra1!", "LogInButton");
        Assert.Contains("Intento de inicio de sesión no válido", other.Text);
    }

    [Fact]
    public void ConfirmShowsSuccessForTheMailedLinkAndErrorForAWrongCode()
    {
        var email = NewEmail();
        var browser = Register(email);
        var link = new Uri(Regex.Match(Browser.LastMail(email), "http://\\S+").Value).PathAndQuery;
        // Swapping the digits after code= for 000000 gives a wrong code that must show the error,
        // and the real link still succeeds afterwards.
        Assert.Contains("Se produjo un error", browser.Get(Regex.Replace(link, "code=\\d+", "code=000000")));
        Assert.Contains("Gracias por confirmar", browser.Get(link));
    }

    [Fact]
    public void LogInGoesToTheReturnUrlOrShowsTheFailure()
    {
        var email = NewEmail();
        Register(email);
        var browser = new Browser();
        browser.Get("/Account/Login?ReturnUrl=/Account/Manage");
        browser.Post("Email=" + email, "Password=Mala1!", "LogInButton");
        Assert.Contains("Intento de inicio de sesión no válido", browser.Text);
        browser.Post("Email=" + email, "Password=Secreta1!", "LogInButton");
        Assert.Equal("/Account/Manage", browser.Path);
        // a return URL of another site goes to the home page instead
        var other = new Browser();
        // The protocol-relative URL names another host, so the login must ignore it and land on
        // the site root.
        other.Get("/Account/Login?ReturnUrl=" + Uri.EscapeDataString("//127.0.0.1:8081/WebServClvDDL.asmx"));
        other.Post("Email=" + email, "Password=Secreta1!", "LogInButton");
        Assert.Equal("/", other.Path);
    }

    [Fact]
    public void ForgotPasswordAcceptsOnlyAConfirmedUser()
    {
        var confirmed = NewEmail();
        RegisterConfirmed(confirmed);
        var unconfirmed = NewEmail();
        Register(unconfirmed);
        var browser = new Browser();
        browser.Get("/Account/ForgotPassword");
        // Only the unconfirmed user is refused; RegisterConfirmed followed the mailed link for the
        // other one.
        browser.Post("Email=" + unconfirmed, "ForgotButton");
        Assert.Contains("El usuario no existe o no se ha confirmado.", browser.Text);
        browser.Post("Email=" + confirmed, "ForgotButton");
        Assert.Contains("Compruebe su correo electrónico", browser.Text);
    }

    [Fact]
    public void LockoutAndErrorPagesRender()
    {
        Assert.Contains("Esta cuenta se ha bloqueado", new Browser().Get("/Account/Lockout"));
        Assert.Contains("Se produjo un error al procesar la solicitud", new Browser().Get("/Account/Error"));
    }
}
