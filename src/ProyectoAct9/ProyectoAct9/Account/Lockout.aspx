<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Lockout.aspx.cs" Inherits="ProyectoAct9CS.Account.Lockout" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Bloqueado</title></head>
<body>
    <form runat="server">
        <h2>Bloqueado</h2>
        <p>Esta cuenta se ha bloqueado; inténtelo de nuevo más tarde.</p>
    </form>
</body>
</html>
