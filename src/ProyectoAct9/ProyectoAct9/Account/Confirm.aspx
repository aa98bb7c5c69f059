<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Confirm.aspx.cs" Inherits="ProyectoAct9CS.Account.Confirm" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Confirmación de la cuenta</title></head>
<body>
    <form runat="server">
        <h2>Confirmación de la cuenta</h2>
        <asp:PlaceHolder runat="server" ID="successPanel" Visible="false">
            <p>Gracias por confirmar la cuenta. Haga clic <asp:HyperLink runat="server" ID="login" NavigateUrl="/Account/Login">aquí</asp:HyperLink> para iniciar sesión.</p>
        </asp:PlaceHolder>
        <asp:PlaceHolder runat="server" ID="errorPanel" Visible="false">
            <p>Se produjo un error.</p>
        </asp:PlaceHolder>
    </form>
</body>
</html>
