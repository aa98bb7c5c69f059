/*
 * Code-behind for the Directivos page, with the same flow as the other CRUD pages but keyed by
 * txt_no. Each button passes the form fields and the three drop-down values to WSE under the
 * literal "Directivos". It then empties the text boxes and rebinds GV_directivos and its data
 * source. Choosing a row reverses the flow: text boxes are filled from cells 1 to 7, and
 * GoogleMap1 moves to the latitude and longitude in cells 11 and 12.
 */
using GoogleMaps;
using ProyectoAct9CS.WSCEVB;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ProyectoAct9CS.Crud {
    public partial class Directivos : System.Web.UI.Page {
        /// <summary>
        /// A field initializer, so every request's page object opens its own client.
        /// </summary>
        public CrudVBEnSoapClient WSE = new CrudVBEnSoapClient();

        /// <summary>
        /// Page_Load runs on every request, including postbacks, and binds before the click or
        /// selection handlers run.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e) {
            GV_directivos.DataBind();
            SqlDataSourceDirectivosEdoMunLoc.DataBind();
        }

        protected void Bt_agregar_Click(object sender, EventArgs e) {
            // Desde C# llamamos a métodos de VB.NET heredados del WSEnlaceCrudVB
            WSE.InsertarVB("Directivos", txt_no.Text, txt_nom.Text, txt_ap.Text, txt_am.Text, txt_rfc.Text, txt_curp.Text, txt_sex.Text, int.Parse(ddl_estados.SelectedValue), int.Parse(ddl_municipios.SelectedValue), int.Parse(ddl_localidades.SelectedValue));
            // Limpiar runs only after the call returns; if the call throws, the typed values stay
            // for another try.
            Limpiar();
            GV_directivos.DataBind();
            SqlDataSourceDirectivosEdoMunLoc.DataBind();
        }

        protected void Bt_modificar_Click(object sender, EventArgs e) {
            // Same arguments as insert; the three int.Parse calls throw on an empty or non-numeric
            // drop-down value before the service is reached.
            WSE.ModificarVB("Directivos", txt_no.Text, txt_nom.Text, txt_ap.Text, txt_am.Text, txt_rfc.Text, txt_curp.Text, txt_sex.Text, int.Parse(ddl_estados.SelectedValue), int.Parse(ddl_municipios.SelectedValue), int.Parse(ddl_localidades.SelectedValue));
            Limpiar();
            GV_directivos.DataBind();
            SqlDataSourceDirectivosEdoMunLoc.DataBind();
        }

        protected void Bt_eliminar_Click(object sender, EventArgs e) {
            // Only txt_no is sent, so the key must be filled, usually by selecting a grid row
            // first.
            WSE.EliminarVB("Directivos", txt_no.Text);
            Limpiar();
            GV_directivos.DataBind();
            SqlDataSourceDirectivosEdoMunLoc.DataBind();
        }

        protected void GV_directivos_SelectedIndexChanged(object sender, EventArgs e) {
            txt_no.Text = HttpUtility.HtmlDecode(GV_directivos.SelectedRow.Cells[1].Text);
            txt_nom.Text = HttpUtility.HtmlDecode(GV_directivos.SelectedRow.Cells[2].Text);
            // These four cells are passed to DesencriptarVB as rendered, without HtmlDecode,
            // unlike cells 1, 2 and 7.
            txt_ap.Text = WSE.DesencriptarVB(GV_directivos.SelectedRow.Cells[3].Text);
            txt_am.Text = WSE.DesencriptarVB(GV_directivos.SelectedRow.Cells[4].Text);
            txt_rfc.Text = WSE.DesencriptarVB(GV_directivos.SelectedRow.Cells[5].Text);
            txt_curp.Text = WSE.DesencriptarVB(GV_directivos.SelectedRow.Cells[6].Text);
            txt_sex.Text = HttpUtility.HtmlDecode(GV_directivos.SelectedRow.Cells[7].Text);

            //desde aquí actualizamos el mapa al hacer clic en la fila del directivo
            GoogleMap1.Latitude = double.Parse(GV_directivos.SelectedRow.Cells[11].Text);
            // Cells 8 to 10 are not read. Latitude and longitude are parsed with the current
            // culture's number format.
            GoogleMap1.Longitude = double.Parse(GV_directivos.SelectedRow.Cells[12].Text);
        }

        /// <summary>
        /// The drop-downs are left as they are, so repeated entries for one location need no
        /// re-selection.
        /// </summary>
        public void Limpiar() {
            txt_no.Text = "";
            txt_nom.Text = "";
            txt_ap.Text = "";
            txt_am.Text = "";
            txt_rfc.Text = "";
            txt_curp.Text = "";
            txt_sex.Text = "";
        }
    }
}
