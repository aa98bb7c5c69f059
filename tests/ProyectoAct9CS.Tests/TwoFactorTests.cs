/*
 * Checks the two-factor sign-in page. PasswordSignIn prepares a confirmed user with a verified
 * phone and two-factor on in one browser, then signs in with the password in another browser,
 * which must stop at the code page. The tests then pick a provider, post codes and check where the
 * browser lands.
 */
namespace ProyectoAct9CS.Tests;

public class TwoFactorTests
{
    // A confirmed user with a confirmed phone and two-factor sign-in on, and a new browser at its code page
    static Browser PasswordSignIn(out string email)
    {
        email = AccountTests.NewEmail();
        var owner = AccountTests.RegisterConfirmed(email);
        PhoneTests.AddPhone(owner, "81" + Random.Shared.Next(10000000, 99999999));
        owner.Get("/Account/Manage");
        owner.Post("TwoFactorButton");
        var browser = new Browser();
        browser.Get("/Account/Login?ReturnUrl=/Account/Manage");
        browser.Post("Email=" + email, "Password=Secreta1!", "LogInButton");
        Assert.StartsWith("/Account/TwoFactorAuthenticationSignIn", browser.Path);
        return browser;
    }

    [Fact]
    public void ThePickedProviderSendsTheCodeThatSignsIn()
    {
        var browser = PasswordSignIn(out var email);
        Assert.Contains("Código de teléfono", browser.Text);
        // Picks the e-mail provider, so the code arrives in the user's mail rather than as the
        // phone's message.
        browser.Post("Providers=Código de correo electrónico", "ProviderSubmit");
        var code = Browser.Code(Browser.LastMail(email));
        browser.Post("Code=" + (code == "000000" ? "111111" : "000000"), "CodeSubmit");
        Assert.Contains("Código no válido", browser.Text);
        // Browser.Post skips unchecked checkboxes, so RememberBrowser must be set here explicitly.
        browser.Post("Code=" + code, "RememberBrowser=on", "CodeSubmit");
        Assert.Equal("/Account/Manage", browser.Path);
        Assert.Contains("Habilitada", browser.Text);
        // the remembered browser skips the code next time
        browser.Get("/Account/Login");
        browser.Post("Email=" + email, "Password=Secreta1!", "LogInButton");
        Assert.Equal("/", browser.Path);
    }

    [Fact]
    public void FiveWrongCodesLockTheAccountOut()
    {
        var browser = PasswordSignIn(out var email);
        // Keeps the provider the select already shows, its selected or first option.
        browser.Post("ProviderSubmit");
        for (int i = 0; i < 5; i++)
        {
            browser.Post("Code=abc", "CodeSubmit");
            Assert.Contains("Código no válido", browser.Text);
        }
        // After five rejected codes the sixth attempt ends on Lockout, and a new browser with the
        // right password is sent there too.
        browser.Post("Code=abc", "CodeSubmit");
        Assert.Equal("/Account/Lockout", browser.Path);
        var again = new Browser();
        again.Get("/Account/Login");
        again.Post("Email=" + email, "Password=Secreta1!", "LogInButton");
        Assert.Equal("/Account/Lockout", again.Path);
    }

    [Fact]
    public void WithoutAPendingSignInTheCodePageGoesToError()
    {
        Assert.Contains("Se produjo un error", new Browser().Get("/Account/TwoFactorAuthenticationSignIn"));
    }
}
