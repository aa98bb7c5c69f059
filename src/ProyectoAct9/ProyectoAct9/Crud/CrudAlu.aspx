<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="CrudAlu.aspx.cs" Inherits="ProyectoAct9CS.Crud.Alumnos" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Alumnos</title></head>
<body>
    <form runat="server">
        <h2>Alumnos</h2>
        <p>Matrícula: <asp:TextBox ID="txt_mat" runat="server" /></p>
        <p>Nombre: <asp:TextBox ID="txt_nom" runat="server" /></p>
        <p>Apellido paterno: <asp:TextBox ID="txt_ap" runat="server" /></p>
        <p>Apellido materno: <asp:TextBox ID="txt_am" runat="server" /></p>
        <p>RFC: <asp:TextBox ID="txt_rfc" runat="server" /></p>
        <p>CURP: <asp:TextBox ID="txt_curp" runat="server" /></p>
        <p>Sexo: <asp:TextBox ID="txt_sex" runat="server" /></p>
        <p>Estado: <asp:DropDownList ID="ddl_estados" runat="server" AutoPostBack="true" DataSourceID="SqlDataSourceEstados" DataTextField="nombre" DataValueField="clv_estado" /></p>
        <asp:SqlDataSource ID="SqlDataSourceEstados" runat="server" ConnectionString="<%$ ConnectionStrings:DefaultConnection %>" ProviderName="<%$ ConnectionStrings:DefaultConnection.ProviderName %>"
            SelectCommand="SELECT clv_estado, nombre FROM Estados" />
        <p>Municipio: <asp:DropDownList ID="ddl_municipios" runat="server" AutoPostBack="true" DataSourceID="SqlDataSourceMunicipios" DataTextField="nombre" DataValueField="clv_municipio" /></p>
        <asp:SqlDataSource ID="SqlDataSourceMunicipios" runat="server" ConnectionString="<%$ ConnectionStrings:DefaultConnection %>" ProviderName="<%$ ConnectionStrings:DefaultConnection.ProviderName %>"
            SelectCommand="SELECT clv_municipio, nombre FROM Municipios WHERE clv_estado = @estado">
            <SelectParameters><asp:ControlParameter Name="estado" ControlID="ddl_estados" PropertyName="SelectedValue" /></SelectParameters>
        </asp:SqlDataSource>
        <p>Localidad: <asp:DropDownList ID="ddl_localidades" runat="server" DataSourceID="SqlDataSourceLocalidades" DataTextField="nombre" DataValueField="clv_localidad" /></p>
        <asp:SqlDataSource ID="SqlDataSourceLocalidades" runat="server" ConnectionString="<%$ ConnectionStrings:DefaultConnection %>" ProviderName="<%$ ConnectionStrings:DefaultConnection.ProviderName %>"
            SelectCommand="SELECT clv_localidad, nombre FROM Localidades WHERE clv_estado = @estado AND clv_municipio = @municipio">
            <SelectParameters>
                <asp:ControlParameter Name="estado" ControlID="ddl_estados" PropertyName="SelectedValue" />
                <asp:ControlParameter Name="municipio" ControlID="ddl_municipios" PropertyName="SelectedValue" />
            </SelectParameters>
        </asp:SqlDataSource>
        <p>
            <asp:Button ID="Bt_agregar" runat="server" Text="Agregar" OnClick="Bt_agregar_Click" />
            <asp:Button ID="Bt_modificar" runat="server" Text="Modificar" OnClick="Bt_modificar_Click" />
            <asp:Button ID="Bt_eliminar" runat="server" Text="Eliminar" OnClick="Bt_eliminar_Click" />
        </p>
        <asp:GridView ID="GV_alumnos" runat="server" AutoGenerateSelectButton="true" DataSourceID="SqlDataSourceAlumnosEdoMunLoc" OnSelectedIndexChanged="GV_alumnos_SelectedIndexChanged" />
        <asp:SqlDataSource ID="SqlDataSourceAlumnosEdoMunLoc" runat="server" ConnectionString="<%$ ConnectionStrings:DefaultConnection %>" ProviderName="<%$ ConnectionStrings:DefaultConnection.ProviderName %>"
            SelectCommand="SELECT * FROM AlumnosEdoMunLoc ORDER BY Id" />
        <map:GoogleMap ID="GoogleMap1" runat="server" />
    </form>
</body>
</html>
