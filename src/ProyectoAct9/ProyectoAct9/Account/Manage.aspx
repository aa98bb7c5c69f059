<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Manage.aspx.cs" Inherits="ProyectoAct9CS.Account.Manage" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Administrar cuenta</title></head>
<body>
    <form runat="server">
        <h2>Administrar cuenta</h2>
        <asp:PlaceHolder runat="server" ID="SuccessMessage" Visible="false">
            <p>Se agregó el número de teléfono.</p>
        </asp:PlaceHolder>
        <p>Número de teléfono: <asp:Label runat="server" ID="PhoneNumber" /> <a href="/Account/AddPhoneNumber">Cambiar</a></p>
        <p>Autenticación en dos fases: <asp:Label runat="server" ID="TwoFactorState" />
            <asp:Button runat="server" ID="TwoFactorButton" OnClick="TwoFactor_Click" /></p>
    </form>
</body>
</html>
