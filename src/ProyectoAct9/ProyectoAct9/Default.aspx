<%@ Page Language="C#" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>ProyectoAct9</title></head>
<body>
    <h1>ProyectoAct9</h1>
    <h2>Cuenta</h2>
    <ul>
        <li><a href="/Account/Login">Iniciar sesión</a></li>
        <li><a href="/Account/Register">Registrarse</a></li>
        <li><a href="/Account/ForgotPassword">¿Olvidó su contraseña?</a></li>
        <li><a href="/Account/Manage">Administrar cuenta</a></li>
        <li><a href="/Account/AddPhoneNumber">Agregar número de teléfono</a></li>
    </ul>
    <h2>Administración</h2>
    <ul>
        <li><a href="/Admin/Administracion">Roles y usuarios</a></li>
    </ul>
    <h2>Catálogos</h2>
    <ul>
        <li><a href="/Crud/CrudAlu">Alumnos</a></li>
        <li><a href="/Crud/CrudMae">Maestros</a></li>
        <li><a href="/Crud/CrudDir">Directivos</a></li>
    </ul>
</body>
</html>
