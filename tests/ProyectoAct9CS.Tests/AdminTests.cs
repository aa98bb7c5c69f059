/*
 * Drives the roles and users page, with each helper starting a fresh browser that has not signed
 * in. Grid rows are selected by posting Select$N events, where N comes from Browser.Row and is
 * read again after every postback since rows can move. Names get a GUID suffix so repeated runs
 * create new rows.
 */
namespace ProyectoAct9CS.Tests;

public class AdminTests
{
    static Browser CreateRole(string role)
    {
        var browser = new Browser();
        browser.Get("/Admin/Administracion");
        browser.Post("txtRolName=" + role, "btnCrearRol");
        return browser;
    }

    static Browser CreateUser(string user, string confirmation = "Secreta1!")
    {
        var browser = new Browser();
        browser.Get("/Admin/Administracion");
        // The e-mail is typed twice, and the confirmation password differs only when a test passes
        // one.
        browser.Post("txtCorreo=" + user, "txtCCorreo=" + user, "txtPass=Secreta1!", "txtConfirmar=" + confirmation, "btnCrearUsuario");
        return browser;
    }

    [Fact]
    public void RolesAreCreatedOnceSelectedAndDeleted()
    {
        var role = "Dirección" + Guid.NewGuid().ToString("N")[..8];
        var browser = CreateRole(role);
        Assert.Contains("Rol creado.", browser.Text);
        Assert.True(browser.Row("GV_Rolname", role) >= 0);
        browser.Post("txtRolName=" + role, "btnCrearRol");
        // The duplicate notice is asserted at the very start of the response, before the page
        // markup.
        Assert.StartsWith("Rol Duplicado", browser.Html);
        browser.PostEvent("GV_Rolname", "Select$" + browser.Row("GV_Rolname", role));
        Assert.Contains("value=\"" + role + "\"", browser.Text);
        // The selected role's id is shown as a 36-character GUID string; after deletion the label
        // is empty.
        Assert.Matches("id=\"lblIdRol\">[0-9a-f-]{36}<", browser.Html);
        Assert.Contains("id=\"lblNomRol\">" + role + "<", browser.Text);
        browser.Post("btnEliminarRol");
        Assert.Equal(-1, browser.Row("GV_Rolname", role));
        Assert.Contains("id=\"lblIdRol\"></span>", browser.Html);
    }

    [Fact]
    public void UsersAreCreatedWithMatchingPasswordsSelectedAndDeleted()
    {
        var user = AccountTests.NewEmail();
        var refused = CreateUser(user, "Otra1!");
        Assert.StartsWith("Verica las contraseñas", refused.Text);
        Assert.Equal(-1, refused.Row("GV_Usuarios", user));

        var browser = CreateUser(user);
        Assert.Contains("Usuario creado.", browser.Text);
        browser.Get("/Account/Manage");
        // Creating a user must not sign this browser in, so Manage still redirects to the login
        // page.
        Assert.Equal("/Account/Login?ReturnUrl=/Account/Manage", browser.Path);
        browser.Get("/Admin/Administracion");
        browser.PostEvent("GV_Usuarios", "Select$" + browser.Row("GV_Usuarios", user));
        Assert.Contains("id=\"lblNomUser\">" + user + "<", browser.Html);
        browser.Post("btnBorrarUsuario");
        Assert.Equal(-1, browser.Row("GV_Usuarios", user));
    }

    [Fact]
    public void ARoleIsGivenToAUserOnce()
    {
        var role = "rol" + Guid.NewGuid().ToString("N")[..8];
        CreateRole(role);
        var user = AccountTests.NewEmail();
        var browser = CreateUser(user);
        // Each pass reselects both rows before assigning: the first pass assigns the role, and the
        // second is refused as already held.
        for (int i = 0; i < 2; i++)
        {
            browser.PostEvent("GV_Rolname", "Select$" + browser.Row("GV_Rolname", role));
            browser.PostEvent("GV_Usuarios", "Select$" + browser.Row("GV_Usuarios", user));
            browser.Post("btnRelacion");
            Assert.Contains(i == 0 ? "Rol asignado al usuario." : "El usuario ya tiene ese rol.", browser.Text);
        }
    }
}
