<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="VerifyPhoneNumber.aspx.cs" Inherits="ProyectoAct9CS.Account.VerifyPhoneNumber" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Comprobar número de teléfono</title></head>
<body>
    <form runat="server">
        <h2>Comprobar número de teléfono</h2>
        <p><asp:Literal runat="server" ID="ErrorMessage" /></p>
        <asp:HiddenField runat="server" ID="PhoneNumber" />
        <p>Código: <asp:TextBox runat="server" ID="Code" />
            <asp:RequiredFieldValidator runat="server" ControlToValidate="Code" ErrorMessage="El campo de código es obligatorio." /></p>
        <p><asp:Button runat="server" ID="CodeButton" OnClick="Code_Click" Text="Enviar" /></p>
    </form>
</body>
</html>
