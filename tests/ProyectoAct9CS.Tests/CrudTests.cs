/*
 * Runs the same add, select, modify and delete cycle on the student, teacher and director pages,
 * which differ only in the grid and id box names. Drop-down changes are posted as events so the
 * dependent lists refill.
 */
namespace ProyectoAct9CS.Tests;

public class CrudTests
{
    // Adds, selects, modifies and deletes a person on one of the three pages
    static void AddSelectModifyDelete(string page, string grid, string idBox)
    {
        var browser = new Browser();
        browser.Get("/Crud/" + page);
        // An empty argument with the new selection mimics the drop-down's auto-postback; the state
        // with key 19 must list Santiago and not Zapopan.
        browser.PostEvent("ddl_estados", "", "ddl_estados=19");
        Assert.Contains(">Santiago<", browser.Html);
        Assert.DoesNotContain(">Zapopan<", browser.Html);
        browser.PostEvent("ddl_municipios", "", "ddl_municipios=49");
        Assert.Contains(">El Cercado<", browser.Html);

        // A six-digit id, from 100000 to 999998, keeps each run's row apart.
        var id = Random.Shared.Next(100000, 999999).ToString();
        browser.Post(idBox + "=" + id, "txt_nom=Ana", "txt_ap=Lopez", "txt_am=Ruiz", "txt_rfc=LORA800101AB1", "txt_curp=LORA800101MNLPZN01",
            "txt_sex=M", "ddl_localidades=2", "Bt_agregar");
        var row = browser.Row(grid, id);
        Assert.True(row >= 0);
        Assert.Contains(">El Cercado<", browser.Html);
        // The grid must not show the surnames or the RFC and CURP.
        foreach (var clear in new[] { ">Lopez<", ">Ruiz<", "LORA800101" })
            Assert.DoesNotContain(clear, browser.Html);

        browser.PostEvent(grid, "Select$" + row);
        foreach (var value in new[] { "Lopez", "Ruiz", "LORA800101AB1", "LORA800101MNLPZN01" })
            Assert.Contains("value=\"" + value + "\"", browser.Html);
        // The map control renders its centre with invariant culture, so the decimal separator is a
        // dot.
        Assert.Contains("Centro del mapa: 25.4047, -100.1433", browser.Html);

        browser.Post("txt_nom=María José", "Bt_modificar");
        browser.PostEvent(grid, "Select$" + browser.Row(grid, id));
        // Text is used here because the accented name is HTML-encoded in Html.
        Assert.Contains("value=\"María José\"", browser.Text);
        Assert.Contains("value=\"Lopez\"", browser.Html);

        browser.Post("Bt_eliminar");
        Assert.Equal(-1, browser.Row(grid, id));
    }

    [Fact]
    public void Alumnos() => AddSelectModifyDelete("CrudAlu", "GV_alumnos", "txt_mat");

    [Fact]
    public void Maestros() => AddSelectModifyDelete("CrudMae", "GV_maestros", "txt_no");

    [Fact]
    public void Directivos() => AddSelectModifyDelete("CrudDir", "GV_directivos", "txt_no");
}
