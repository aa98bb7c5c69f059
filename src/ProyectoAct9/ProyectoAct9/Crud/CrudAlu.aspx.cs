/*
 * Code-behind for an Alumnos grid page. The add, modify and delete buttons send the text boxes and
 * the numeric values of ddl_estados, ddl_municipios and ddl_localidades to the SOAP client WSE.
 * Each then clears the form and rebinds the grid and its data source. Selecting a grid row works
 * the other way: it fills the form from cells 1 to 7 and centres GoogleMap1 on cells 11 and 12.
 */
using GoogleMaps;
using ProyectoAct9CS.WSCEVB;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ProyectoAct9CS.Crud {
    public partial class Alumnos : System.Web.UI.Page {
        /// <summary>
        /// ASP.NET builds a new page object for each request, so each request gets its own client
        /// instance.
        /// </summary>
        public CrudVBEnSoapClient WSE = new CrudVBEnSoapClient();

        /// <summary>
        /// Page_Load runs before the button and grid events on every request, postbacks included,
        /// so the grid is bound before any handler acts.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e) {
            GV_alumnos.DataBind();
            SqlDataSourceAlumnosEdoMunLoc.DataBind();
        }

        /// <summary>
        /// If a drop-down has no numeric SelectedValue, int.Parse throws before the service call,
        /// so nothing is sent and the form keeps its text.
        /// </summary>
        protected void Bt_agregar_Click(object sender, EventArgs e) {
            // Desde C# llamamos a métodos de VB.NET heredados del WSEnlaceCrudVB
            WSE.InsertarVB("Alumnos", txt_mat.Text, txt_nom.Text, txt_ap.Text, txt_am.Text, txt_rfc.Text, txt_curp.Text, txt_sex.Text, int.Parse(ddl_estados.SelectedValue), int.Parse(ddl_municipios.SelectedValue), int.Parse(ddl_localidades.SelectedValue));
            // Clearing must follow the call, because the call reads these text boxes; the rebinds
            // after it let the grid show the new row.
            Limpiar();
            GV_alumnos.DataBind();
            SqlDataSourceAlumnosEdoMunLoc.DataBind();
        }

        protected void Bt_modificar_Click(object sender, EventArgs e) {
            WSE.ModificarVB("Alumnos", txt_mat.Text, txt_nom.Text, txt_ap.Text, txt_am.Text, txt_rfc.Text, txt_curp.Text, txt_sex.Text, int.Parse(ddl_estados.SelectedValue), int.Parse(ddl_municipios.SelectedValue), int.Parse(ddl_localidades.SelectedValue));
            Limpiar();
            GV_alumnos.DataBind();
            SqlDataSourceAlumnosEdoMunLoc.DataBind();
        }

        protected void Bt_eliminar_Click(object sender, EventArgs e) {
            // Deletion sends only the key typed in txt_mat; the other fields and the drop-downs
            // play no part.
            WSE.EliminarVB("Alumnos", txt_mat.Text);
            Limpiar();
            GV_alumnos.DataBind();
            SqlDataSourceAlumnosEdoMunLoc.DataBind();
        }

        protected void GV_alumnos_SelectedIndexChanged(object sender, EventArgs e) {
            // Cells 1, 2 and 7 are HTML-decoded so that entities rendered by the grid, such as
            // &amp;, become plain characters; cells 3 to 6 go through WSE.DesencriptarVB instead.
            txt_mat.Text = HttpUtility.HtmlDecode(GV_alumnos.SelectedRow.Cells[1].Text);
            txt_nom.Text = HttpUtility.HtmlDecode(GV_alumnos.SelectedRow.Cells[2].Text);
            txt_ap.Text = WSE.DesencriptarVB(GV_alumnos.SelectedRow.Cells[3].Text);
            txt_am.Text = WSE.DesencriptarVB(GV_alumnos.SelectedRow.Cells[4].Text);
            txt_rfc.Text = WSE.DesencriptarVB(GV_alumnos.SelectedRow.Cells[5].Text);
            txt_curp.Text = WSE.DesencriptarVB(GV_alumnos.SelectedRow.Cells[6].Text);
            txt_sex.Text = HttpUtility.HtmlDecode(GV_alumnos.SelectedRow.Cells[7].Text);

            //desde aquí actualizamos el mapa al hacer clic en la fila del alumno
            GoogleMap1.Latitude = double.Parse(GV_alumnos.SelectedRow.Cells[11].Text);
            // double.Parse uses the server's current culture, so a cell like 19.43 can give a
            // different value or fail where the decimal separator is a comma.
            GoogleMap1.Longitude = double.Parse(GV_alumnos.SelectedRow.Cells[12].Text);
        }

        /// <summary>
        /// Only the text boxes are emptied; the drop-downs keep their selections.
        /// </summary>
        public void Limpiar() {
            txt_mat.Text = "";
            txt_nom.Text = "";
            txt_ap.Text = "";
            txt_am.Text = "";
            txt_rfc.Text = "";
            txt_curp.Text = "";
            txt_sex.Text = "";
        }
    }
}
