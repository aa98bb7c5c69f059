/*
 * Runs the role and user administration page on ASP.NET Identity. Roles are created through a
 * RoleManager and users through the OWIN-registered ApplicationUserManager. Deletes and user-role
 * links go through SqlDataSource controls whose parameters are set just before each call. The two
 * grid selection handlers copy the chosen row's Id and name into labels, and the delete and link
 * buttons read those labels, so a row must be selected first.
 */
using Microsoft.AspNet.Identity;
using Microsoft.AspNet.Identity.EntityFramework;
using Microsoft.AspNet.Identity.Owin;
using Owin;
using ProyectoAct9CS.Models;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ProyectoAct9CS.Admin
{
    public partial class Administracion : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void btnEliminarRol_Click(object sender, EventArgs e)
        {
            // The Id is whatever GV_Rolname_SelectedIndexChanged last put in lblIdRol, so with no
            // selection an empty string is passed.
            SqlDataSource1.DeleteParameters["Id"].DefaultValue = lblIdRol.Text;
            SqlDataSource1.Delete();
            // Clearing the selection before rebinding stops the grid from still marking a row that
            // no longer exists.
            GV_Rolname.SelectedIndex = -1;
            GV_Rolname.DataBind();
            txtRolName.Text = lblIdRol.Text = lblNomRol.Text = "";
        }

        protected void btnCrearRol_Click(object sender, EventArgs e)
        {
            string strRoleName = txtRolName.Text;
            var roleManager = new RoleManager<IdentityRole>(new RoleStore<IdentityRole>());
            try
            {
                // Only a name not already in the role store is created; otherwise a raw text
                // message is written to the response and no panel shows.
                if (!roleManager.RoleExists(strRoleName))
                {
                    roleManager.Create(new IdentityRole(strRoleName));
                    GV_Rolname.DataBind();
                    txtRolName.Text = "";
                    Panel1.Visible = true;
                }
                else
                {
                    Response.Write("Rol Duplicado");
                }
            }
            catch (Exception)
            {
            }
        }

        protected void GV_Rolname_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cells[2] holds the name as rendered HTML, so it is decoded for the text box while
            // the label keeps the encoded form; Cells[1] holds the Id.
            txtRolName.Text = HttpUtility.HtmlDecode(GV_Rolname.SelectedRow.Cells[2].Text);
            lblNomRol.Text = Convert.ToString(GV_Rolname.SelectedRow.Cells[2].Text);
            lblIdRol.Text = Convert.ToString(GV_Rolname.SelectedRow.Cells[1].Text);
        }

        protected void btnCrearUsuario_Click(object sender, EventArgs e)
        {
            if (txtPass.Text == txtConfirmar.Text)
            {
                var manager = Context.GetOwinContext().GetUserManager<ApplicationUserManager>();
                // UserName comes from txtCorreo and Email from the separate txtCCorreo box.
                var user = new ApplicationUser() { UserName = txtCorreo.Text, Email = txtCCorreo.Text };
                IdentityResult result = manager.Create(user, txtPass.Text);
                // The grid is rebound whether or not Create succeeded; only success shows Panel3.
                GV_Usuarios.DataBind();
                if (result.Succeeded)
                {
                    Panel3.Visible = true;
                    txtCorreo.Text = txtPass.Text = txtConfirmar.Text = "";
                }
            }
            else
            {
                Response.Write("Verica las contraseñas");
            }
        }

        protected void btnBorrarUsuario_Click(object sender, EventArgs e)
        {
            SqlDataSource2.DeleteParameters["Id"].DefaultValue = lblIdUser.Text;
            SqlDataSource2.Delete();
            GV_Usuarios.SelectedIndex = -1;
            GV_Usuarios.DataBind();
            txtCorreo.Text = lblIdUser.Text = lblNomUser.Text = "";
        }

        protected void GV_Usuarios_SelectedIndexChanged(object sender, EventArgs e)
        {
            lblIdUser.Text = Convert.ToString(GV_Usuarios.SelectedRow.Cells[1].Text);
            lblNomUser.Text = Convert.ToString(GV_Usuarios.SelectedRow.Cells[2].Text);
            txtCorreo.Text = HttpUtility.HtmlDecode(GV_Usuarios.SelectedRow.Cells[2].Text);
        }

        protected void btnRelacion_Click(object sender, EventArgs e)
        {
            SqlDataSource3.InsertParameters["RoleId"].DefaultValue = lblIdRol.Text;
            SqlDataSource3.InsertParameters["UserId"].DefaultValue = lblIdUser.Text;

            // Insert returns the affected row count, so 1 means the link row was stored and any
            // other count shows Panel6; both branches clear the selections.
            int resultado = SqlDataSource3.Insert();
            if (resultado == 1)
            {
                lblIdRol.Text = lblIdUser.Text = "";
                lblNomRol.Text = lblNomUser.Text = "";
                Panel5.Visible = true;
            }
            else
            {
                lblIdRol.Text = lblIdUser.Text = "";
                lblNomRol.Text = lblNomUser.Text = "";
                Panel6.Visible = true;
            }
        }
    }
}
