<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Administracion.aspx.cs" Inherits="ProyectoAct9CS.Admin.Administracion" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Administración</title></head>
<body>
    <form runat="server">
        <h2>Roles</h2>
        <p>
            <asp:Label ID="lbl1" runat="server" Text="Nombre del rol:" /> <asp:TextBox ID="txtRolName" runat="server" />
            <asp:Button ID="btnCrearRol" runat="server" Text="Crear rol" OnClick="btnCrearRol_Click" />
            <asp:Button ID="btnEliminarRol" runat="server" Text="Eliminar rol" OnClick="btnEliminarRol_Click" />
        </p>
        <asp:Panel ID="Panel1" runat="server" Visible="false"><p>Rol creado.</p></asp:Panel>
        <asp:GridView ID="GV_Rolname" runat="server" AutoGenerateSelectButton="true" DataSourceID="SqlDataSource1" OnSelectedIndexChanged="GV_Rolname_SelectedIndexChanged" />
        <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:DefaultConnection %>" ProviderName="<%$ ConnectionStrings:DefaultConnection.ProviderName %>"
            SelectCommand="SELECT Id, Name FROM AspNetRoles ORDER BY Name" DeleteCommand="DELETE FROM AspNetRoles WHERE Id = @Id">
            <DeleteParameters><asp:Parameter Name="Id" /></DeleteParameters>
        </asp:SqlDataSource>
        <h2>Usuarios</h2>
        <p><asp:Label ID="lbl2" runat="server" Text="Nombre de usuario:" /> <asp:TextBox ID="txtCorreo" runat="server" /></p>
        <p>Correo electrónico: <asp:TextBox ID="txtCCorreo" runat="server" TextMode="Email" /></p>
        <p>Contraseña: <asp:TextBox ID="txtPass" runat="server" TextMode="Password" /></p>
        <p>Confirmar contraseña: <asp:TextBox ID="txtConfirmar" runat="server" TextMode="Password" /></p>
        <p>
            <asp:Button ID="btnCrearUsuario" runat="server" Text="Crear usuario" OnClick="btnCrearUsuario_Click" />
            <asp:Button ID="btnBorrarUsuario" runat="server" Text="Borrar usuario" OnClick="btnBorrarUsuario_Click" />
        </p>
        <asp:Panel ID="Panel3" runat="server" Visible="false"><p>Usuario creado.</p></asp:Panel>
        <asp:GridView ID="GV_Usuarios" runat="server" AutoGenerateSelectButton="true" DataSourceID="SqlDataSource2" OnSelectedIndexChanged="GV_Usuarios_SelectedIndexChanged" />
        <asp:SqlDataSource ID="SqlDataSource2" runat="server" ConnectionString="<%$ ConnectionStrings:DefaultConnection %>" ProviderName="<%$ ConnectionStrings:DefaultConnection.ProviderName %>"
            SelectCommand="SELECT Id, UserName FROM AspNetUsers ORDER BY UserName" DeleteCommand="DELETE FROM AspNetUsers WHERE Id = @Id">
            <DeleteParameters><asp:Parameter Name="Id" /></DeleteParameters>
        </asp:SqlDataSource>
        <h2>Rol de un usuario</h2>
        <p><asp:Label ID="Label1" runat="server" Text="Usuario:" /> <asp:Label ID="lblIdUser" runat="server" /> <asp:Label ID="lblNomUser" runat="server" /></p>
        <p><asp:Label ID="Label2" runat="server" Text="Rol:" /> <asp:Label ID="lblIdRol" runat="server" /> <asp:Label ID="lblNomRol" runat="server" /></p>
        <p><asp:Button ID="btnRelacion" runat="server" Text="Asignar el rol al usuario" OnClick="btnRelacion_Click" /></p>
        <asp:SqlDataSource ID="SqlDataSource3" runat="server" ConnectionString="<%$ ConnectionStrings:DefaultConnection %>" ProviderName="<%$ ConnectionStrings:DefaultConnection.ProviderName %>"
            InsertCommand="INSERT IGNORE INTO AspNetUserRoles (UserId, RoleId) VALUES (@UserId, @RoleId)">
            <InsertParameters><asp:Parameter Name="UserId" /><asp:Parameter Name="RoleId" /></InsertParameters>
        </asp:SqlDataSource>
        <asp:Panel ID="Panel5" runat="server" Visible="false"><p>Rol asignado al usuario.</p></asp:Panel>
        <asp:Panel ID="Panel6" runat="server" Visible="false"><p>El usuario ya tiene ese rol.</p></asp:Panel>
    </form>
</body>
</html>
