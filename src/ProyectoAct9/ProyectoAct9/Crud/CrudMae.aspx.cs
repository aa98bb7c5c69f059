/*
 * Code-behind for the Maestros page. A button click sends the form to WSE under "Maestros",
 * empties the text boxes and refreshes GV_maestros with its data source, in that order. A row
 * selection copies cells 1 to 7 back into the text boxes, with cells 3 to 6 going through
 * DesencriptarVB. It also places GoogleMap1 at the coordinates in cells 11 and 12.
 */
using GoogleMaps;
using ProyectoAct9CS.WSCEVB;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ProyectoAct9CS.Crud {
    public partial class Maestros : System.Web.UI.Page {
        /// <summary>
        /// One client per page object; it is not shared across requests.
        /// </summary>
        public CrudVBEnSoapClient WSE = new CrudVBEnSoapClient();

        /// <summary>
        /// The bind happens on each load, so a later handler rebind is what shows changes made
        /// during the same postback.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e) {
            GV_maestros.DataBind();
            SqlDataSourceMaestrosEdoMunLoc.DataBind();
        }

        protected void Bt_agregar_Click(object sender, EventArgs e) {
            // Desde C# llamamos a métodos de VB.NET heredados del WSEnlaceCrudVB
            WSE.InsertarVB("Maestros", txt_no.Text, txt_nom.Text, txt_ap.Text, txt_am.Text, txt_rfc.Text, txt_curp.Text, txt_sex.Text, int.Parse(ddl_estados.SelectedValue), int.Parse(ddl_municipios.SelectedValue), int.Parse(ddl_localidades.SelectedValue));
            Limpiar();
            // This rebind is needed because the load-time bind ran before the insert and would
            // show stale rows.
            GV_maestros.DataBind();
            SqlDataSourceMaestrosEdoMunLoc.DataBind();
        }

        protected void Bt_modificar_Click(object sender, EventArgs e) {
            WSE.ModificarVB("Maestros", txt_no.Text, txt_nom.Text, txt_ap.Text, txt_am.Text, txt_rfc.Text, txt_curp.Text, txt_sex.Text, int.Parse(ddl_estados.SelectedValue), int.Parse(ddl_municipios.SelectedValue), int.Parse(ddl_localidades.SelectedValue));
            Limpiar();
            GV_maestros.DataBind();
            SqlDataSourceMaestrosEdoMunLoc.DataBind();
        }

        protected void Bt_eliminar_Click(object sender, EventArgs e) {
            // The key comes from txt_no alone; whatever the other boxes hold is ignored.
            WSE.EliminarVB("Maestros", txt_no.Text);
            Limpiar();
            GV_maestros.DataBind();
            SqlDataSourceMaestrosEdoMunLoc.DataBind();
        }

        protected void GV_maestros_SelectedIndexChanged(object sender, EventArgs e) {
            // SelectedRow is the row just chosen. HtmlDecode turns the grid's encoded text, e.g.
            // &#241;, back into ñ.
            txt_no.Text = HttpUtility.HtmlDecode(GV_maestros.SelectedRow.Cells[1].Text);
            txt_nom.Text = HttpUtility.HtmlDecode(GV_maestros.SelectedRow.Cells[2].Text);
            txt_ap.Text = WSE.DesencriptarVB(GV_maestros.SelectedRow.Cells[3].Text);
            txt_am.Text = WSE.DesencriptarVB(GV_maestros.SelectedRow.Cells[4].Text);
            txt_rfc.Text = WSE.DesencriptarVB(GV_maestros.SelectedRow.Cells[5].Text);
            txt_curp.Text = WSE.DesencriptarVB(GV_maestros.SelectedRow.Cells[6].Text);
            txt_sex.Text = HttpUtility.HtmlDecode(GV_maestros.SelectedRow.Cells[7].Text);

            //desde aquí actualizamos el mapa al hacer clic en la fila del maestro
            GoogleMap1.Latitude = double.Parse(GV_maestros.SelectedRow.Cells[11].Text);
            // Parsing follows the server culture's decimal separator; text in another format may
            // fail or give another value.
            GoogleMap1.Longitude = double.Parse(GV_maestros.SelectedRow.Cells[12].Text);
        }

        /// <summary>
        /// Shared by all three button handlers so the form is blank after each operation.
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
