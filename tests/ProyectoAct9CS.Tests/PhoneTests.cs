/*
 * Checks adding and verifying a phone number, and switching two-factor sign-in on the Manage page,
 * each on a freshly registered, signed-in browser. The site writes the SMS code as a mail to the
 * number at a local domain, which LastMail finds by the number followed by @. AddPhone is reused
 * by the two-factor tests.
 */
namespace ProyectoAct9CS.Tests;

public class PhoneTests
{
    // Asks for a code for a phone number of the browser's signed-in user
    static void RequestCode(Browser browser, string phone)
    {
        browser.Get("/Account/AddPhoneNumber");
        browser.Post("PhoneNumber=" + phone, "PhoneNumberButton");
    }

    internal static void AddPhone(Browser browser, string phone)
    {
        RequestCode(browser, phone);
        browser.Post("Code=" + Browser.Code(Browser.LastMail(phone + "@")), "CodeButton");
    }

    [Fact]
    public void AddPhoneNumberMailsACodeAndGoesToVerify()
    {
        var browser = AccountTests.Register(AccountTests.NewEmail());
        // Eight random digits after the prefix give a ten-digit number that is unique enough per
        // run.
        var phone = "33" + Random.Shared.Next(10000000, 99999999);
        RequestCode(browser, phone);
        // The verify page carries the number in its query and prefills it in the form.
        Assert.Equal("/Account/VerifyPhoneNumber?PhoneNumber=" + phone, browser.Path);
        Assert.Contains("value=\"" + phone + "\"", browser.Html);
        Assert.Matches("Su código de seguridad es \\d{6}", Browser.LastMail(phone + "@sms.proyectoact9.local"));
    }

    [Fact]
    public void VerifyPhoneNumberRefusesAWrongCodeAndSavesTheNumberWithTheRightOne()
    {
        var browser = AccountTests.Register(AccountTests.NewEmail());
        var phone = "55" + Random.Shared.Next(10000000, 99999999);
        RequestCode(browser, phone);
        var code = Browser.Code(Browser.LastMail(phone + "@"));
        // If the real code happens to be 000000 the wrong one is 111111, so the posted code always
        // differs.
        browser.Post("Code=" + (code == "000000" ? "111111" : "000000"), "CodeButton");
        Assert.Contains("Error al comprobar el teléfono", browser.Text);
        browser.Post("Code=" + code, "CodeButton");
        // Only the start of the path is checked, so any query after Manage is accepted.
        Assert.StartsWith("/Account/Manage", browser.Path);
        Assert.Contains("Se agregó el número de teléfono", browser.Text);
        Assert.Contains(phone, browser.Text);
    }

    [Fact]
    public void ManageTurnsTwoFactorSignInOnAndOff()
    {
        var browser = AccountTests.Register(AccountTests.NewEmail());
        Assert.Contains("Deshabilitada", browser.Get("/Account/Manage"));
        browser.Post("TwoFactorButton");
        Assert.Contains("Habilitada", browser.Text);
        browser.Post("TwoFactorButton");
        Assert.Contains("Deshabilitada", browser.Text);
    }
}
