<%@ Page Language="C#" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Error</title></head>
<body>
    <h2>Error</h2>
    <p>Se produjo un error al procesar la solicitud.</p>
</body>
</html>
