<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="OpenAuthProviders.ascx.cs" Inherits="ProyectoAct9CS.Account.OpenAuthProviders" %>
<section>
    <h4>Utilice otro servicio para iniciar sesión.</h4>
    <p>No hay servicios de autenticación externos configurados.</p>
</section>
