<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Login.aspx.cs" Inherits="ProyectoAct9CS.Account.Login" %>
<%@ Register Src="~/Account/OpenAuthProviders.ascx" TagPrefix="uc" TagName="OpenAuthProviders" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Iniciar sesión</title></head>
<body>
    <form runat="server">
        <h2>Iniciar sesión</h2>
        <asp:PlaceHolder runat="server" ID="ErrorMessage" Visible="false">
            <p><asp:Literal runat="server" ID="FailureText" /></p>
        </asp:PlaceHolder>
        <p>Correo electrónico: <asp:TextBox runat="server" ID="Email" TextMode="Email" />
            <asp:RequiredFieldValidator runat="server" ControlToValidate="Email" ErrorMessage="El campo de correo electrónico es obligatorio." /></p>
        <p>Contraseña: <asp:TextBox runat="server" ID="Password" TextMode="Password" />
            <asp:RequiredFieldValidator runat="server" ControlToValidate="Password" ErrorMessage="El campo de contraseña es obligatorio." /></p>
        <p><asp:CheckBox runat="server" ID="RememberMe" Text="¿Recordarme?" /></p>
        <p><asp:Button runat="server" ID="LogInButton" OnClick="LogIn" Text="Iniciar sesión" /></p>
        <p><asp:HyperLink runat="server" ID="RegisterHyperLink">Registrarse como usuario nuevo</asp:HyperLink></p>
        <p><a href="/Account/ForgotPassword">¿Olvidó su contraseña?</a></p>
        <uc:OpenAuthProviders runat="server" ID="OpenAuthLogin" />
    </form>
</body>
</html>
