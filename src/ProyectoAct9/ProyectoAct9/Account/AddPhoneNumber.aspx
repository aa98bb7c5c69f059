<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="AddPhoneNumber.aspx.cs" Inherits="ProyectoAct9CS.Account.AddPhoneNumber" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Número de teléfono</title></head>
<body>
    <form runat="server">
        <h2>Número de teléfono</h2>
        <p><asp:Literal runat="server" ID="ErrorMessage" /></p>
        <p>Número de teléfono: <asp:TextBox runat="server" ID="PhoneNumber" TextMode="Phone" />
            <asp:RequiredFieldValidator runat="server" ControlToValidate="PhoneNumber" ErrorMessage="El campo de número de teléfono es obligatorio." /></p>
        <p><asp:Button runat="server" ID="PhoneNumberButton" OnClick="PhoneNumber_Click" Text="Enviar código" /></p>
    </form>
</body>
</html>
