<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="TwoFactorAuthenticationSignIn.aspx.cs" Inherits="ProyectoAct9CS.Account.TwoFactorAuthenticationSignIn" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Comprobación en dos fases</title></head>
<body>
    <form runat="server">
        <h2>Comprobación en dos fases</h2>
        <asp:PlaceHolder runat="server" ID="sendcode">
            <p>Seleccione el proveedor de autenticación en dos fases: <asp:DropDownList runat="server" ID="Providers" /></p>
            <p><asp:Button runat="server" ID="ProviderSubmit" OnClick="ProviderSubmit_Click" Text="Enviar" /></p>
        </asp:PlaceHolder>
        <asp:PlaceHolder runat="server" ID="verifycode" Visible="false">
            <asp:HiddenField runat="server" ID="SelectedProvider" />
            <asp:PlaceHolder runat="server" ID="ErrorMessage" Visible="false">
                <p><asp:Literal runat="server" ID="FailureText" /></p>
            </asp:PlaceHolder>
            <p>Código: <asp:TextBox runat="server" ID="Code" /></p>
            <p><asp:CheckBox runat="server" ID="RememberBrowser" Text="Recordar este explorador" /></p>
            <p><asp:Button runat="server" ID="CodeSubmit" OnClick="CodeSubmit_Click" Text="Enviar" /></p>
        </asp:PlaceHolder>
    </form>
</body>
</html>
