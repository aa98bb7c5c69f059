<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ForgotPassword.aspx.cs" Inherits="ProyectoAct9CS.Account.ForgotPassword" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>¿Olvidó su contraseña?</title></head>
<body>
    <form runat="server">
        <h2>¿Olvidó su contraseña?</h2>
        <asp:PlaceHolder runat="server" ID="loginForm">
            <asp:PlaceHolder runat="server" ID="ErrorMessage" Visible="false">
                <p><asp:Literal runat="server" ID="FailureText" /></p>
            </asp:PlaceHolder>
            <p>Correo electrónico: <asp:TextBox runat="server" ID="Email" TextMode="Email" />
                <asp:RequiredFieldValidator runat="server" ControlToValidate="Email" ErrorMessage="El campo de correo electrónico es obligatorio." /></p>
            <p><asp:Button runat="server" ID="ForgotButton" OnClick="Forgot" Text="Vínculo de correo electrónico" /></p>
        </asp:PlaceHolder>
        <asp:PlaceHolder runat="server" ID="DisplayEmail" Visible="false">
            <p>Compruebe su correo electrónico para restablecer la contraseña.</p>
        </asp:PlaceHolder>
    </form>
</body>
</html>
