namespace ProyectoAct9CS.Crud {
    public partial class Maestros {
        protected global::System.Web.UI.WebControls.TextBox txt_no;
        protected global::System.Web.UI.WebControls.TextBox txt_nom;
        protected global::System.Web.UI.WebControls.TextBox txt_ap;
        protected global::System.Web.UI.WebControls.TextBox txt_am;
        protected global::System.Web.UI.WebControls.TextBox txt_rfc;
        protected global::System.Web.UI.WebControls.TextBox txt_curp;
        protected global::System.Web.UI.WebControls.TextBox txt_sex;
        protected global::System.Web.UI.WebControls.DropDownList ddl_estados;
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSourceEstados;
        protected global::System.Web.UI.WebControls.DropDownList ddl_municipios;
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSourceMunicipios;
        protected global::System.Web.UI.WebControls.DropDownList ddl_localidades;
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSourceLocalidades;
        protected global::System.Web.UI.WebControls.Button Bt_agregar;
        protected global::System.Web.UI.WebControls.Button Bt_modificar;
        protected global::System.Web.UI.WebControls.Button Bt_eliminar;
        protected global::System.Web.UI.WebControls.GridView GV_maestros;
        protected global::System.Web.UI.WebControls.SqlDataSource NewSqlDataSourceMaestrosEdoMunLoc;
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSourceMaestrosEdoMunLoc;
        protected global::GoogleMaps.GoogleMap GoogleMap1;
    }
}
