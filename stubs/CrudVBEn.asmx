<%@ WebService Language="C#" Class="CrudVBEn" %>
// Stand-in for CrudVBEn, the VB.NET SOAP service of the CRUD pages: writes the rows of Alumnos, Maestros
// and Directivos with Paterno, Materno, RFC and CURP encrypted (AES, key from Web.config), and decrypts them.
using System;
using System.Configuration;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Web.Services;
using Stubs;

[WebService(Namespace = "http://tempuri.org/")]
public class CrudVBEn : WebService {
    static readonly string[] Tablas = { "Alumnos", "Maestros", "Directivos" };

    static Aes Cifrador() {
        var aes = Aes.Create();
        using (var sha = SHA256.Create()) aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(ConfigurationManager.AppSettings["CrudVBEnKey"]));
        return aes;
    }

    static string Encriptar(string texto) {
        using (var aes = Cifrador()) {
            var datos = Encoding.UTF8.GetBytes(texto ?? "");
            return Convert.ToBase64String(aes.IV.Concat(aes.CreateEncryptor().TransformFinalBlock(datos, 0, datos.Length)).ToArray());
        }
    }

    static string NombreDeTabla(string tabla) {
        if (!Tablas.Contains(tabla)) throw new ArgumentException("Tabla desconocida: " + tabla);
        return tabla;
    }

    [WebMethod]
    public string DesencriptarVB(string textoEncrip) {
        var datos = Convert.FromBase64String(textoEncrip);
        using (var aes = Cifrador()) {
            aes.IV = datos.Take(16).ToArray();
            return Encoding.UTF8.GetString(aes.CreateDecryptor().TransformFinalBlock(datos, 16, datos.Length - 16));
        }
    }

    [WebMethod]
    public string InsertarVB(string Tabla, string Id, string Nombre, string Paterno, string Materno, string RFC, string CURP, string Sexo, int clv_estado, int clv_municipio, int clv_localidad) {
        Db.Execute("INSERT INTO " + NombreDeTabla(Tabla) + " (Id, Nombre, Paterno, Materno, RFC, CURP, Sexo, clv_estado, clv_municipio, clv_localidad)"
            + " VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9)",
            Id, Nombre, Encriptar(Paterno), Encriptar(Materno), Encriptar(RFC), Encriptar(CURP), Sexo, clv_estado, clv_municipio, clv_localidad);
        return "Registro agregado";
    }

    [WebMethod]
    public string ModificarVB(string Tabla, string Id, string Nombre, string Paterno, string Materno, string RFC, string CURP, string Sexo, int clv_estado, int clv_municipio, int clv_localidad) {
        var filas = Db.Execute("UPDATE " + NombreDeTabla(Tabla) + " SET Nombre = @p1, Paterno = @p2, Materno = @p3, RFC = @p4, CURP = @p5, Sexo = @p6,"
            + " clv_estado = @p7, clv_municipio = @p8, clv_localidad = @p9 WHERE Id = @p0",
            Id, Nombre, Encriptar(Paterno), Encriptar(Materno), Encriptar(RFC), Encriptar(CURP), Sexo, clv_estado, clv_municipio, clv_localidad);
        return filas == 1 ? "Registro modificado" : "Registro no encontrado";
    }

    [WebMethod]
    public string EliminarVB(string Tabla, string Id) {
        return Db.Execute("DELETE FROM " + NombreDeTabla(Tabla) + " WHERE Id = @p0", Id) == 1 ? "Registro eliminado" : "Registro no encontrado";
    }
}
