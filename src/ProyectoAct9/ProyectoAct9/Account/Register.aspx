<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Register.aspx.cs" Inherits="ProyectoAct9CS.Account.Register" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Registrarse</title></head>
<body>
    <form runat="server">
        <h2>Registrarse</h2>
        <p><asp:Literal runat="server" ID="ErrorMessage" /></p>
        <p>Correo electrónico: <asp:TextBox runat="server" ID="Email" TextMode="Email" />
            <asp:RequiredFieldValidator runat="server" ControlToValidate="Email" ErrorMessage="El campo de correo electrónico es obligatorio." /></p>
        <p>Contraseña: <asp:TextBox runat="server" ID="Password" TextMode="Password" />
            <asp:RequiredFieldValidator runat="server" ControlToValidate="Password" ErrorMessage="El campo de contraseña es obligatorio." /></p>
        <p>Confirmar contraseña: <asp:TextBox runat="server" ID="ConfirmPassword" TextMode="Password" />
            <asp:CompareValidator runat="server" ControlToCompare="Password" ControlToValidate="ConfirmPassword" ErrorMessage="La contraseña y la contraseña de confirmación no coinciden." /></p>
        <p><asp:Button runat="server" ID="CreateUser" OnClick="CreateUser_Click" Text="Registrarse" /></p>
    </form>
</body>
</html>
