namespace ProyectoAct9CS.Admin
{
    public partial class Administracion
    {
        protected global::System.Web.UI.WebControls.Label lbl1;
        protected global::System.Web.UI.WebControls.TextBox txtRolName;
        protected global::System.Web.UI.WebControls.Button btnCrearRol;
        protected global::System.Web.UI.WebControls.Button btnEliminarRol;
        protected global::System.Web.UI.WebControls.Label lblIdRol;
        protected global::System.Web.UI.WebControls.Label lblIdUser;
        protected global::System.Web.UI.WebControls.Label lbl2;
        protected global::System.Web.UI.WebControls.GridView GV_Rolname;
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
        protected global::System.Web.UI.WebControls.Panel Panel1;
        protected global::System.Web.UI.WebControls.TextBox txtCorreo;
        protected global::System.Web.UI.WebControls.TextBox txtCCorreo;
        protected global::System.Web.UI.WebControls.TextBox txtPass;
        protected global::System.Web.UI.WebControls.TextBox txtConfirmar;
        protected global::System.Web.UI.WebControls.Button btnCrearUsuario;
        protected global::System.Web.UI.WebControls.Button btnBorrarUsuario;
        protected global::System.Web.UI.WebControls.GridView GV_Usuarios;
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource2;
        protected global::System.Web.UI.WebControls.Panel Panel3;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Label lblNomUser;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.Label lblNomRol;
        protected global::System.Web.UI.WebControls.Button btnRelacion;
        protected global::System.Web.UI.WebControls.Panel Panel5;
        protected global::System.Web.UI.WebControls.Panel Panel6;
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource3;
    }
}
