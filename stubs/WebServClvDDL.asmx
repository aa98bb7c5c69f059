<%@ WebService Language="C#" Class="WebServClvDDL" %>
// Stand-in for WebServClvDDL, the SOAP service of the WSDDL client: each operation returns the key (clave)
// of the catalogue item that its arguments name, or "" when there is none.
using System;
using System.Web.Services;
using Stubs;

[WebService(Namespace = "http://tempuri.org/")]
public class WebServClvDDL : WebService {
    static string Clave(string sql, params object[] args) {
        return Convert.ToString(Db.Scalar(sql, args));
    }

    [WebMethod]
    public string ddl_estados(string estado) {
        return Clave("SELECT clv_estado FROM Estados WHERE nombre = @p0", estado);
    }

    [WebMethod]
    public string ddl_municipios(string estado, string municipio) {
        return Clave("SELECT m.clv_municipio FROM Municipios m JOIN Estados e USING (clv_estado) WHERE e.nombre = @p0 AND m.nombre = @p1", estado, municipio);
    }

    [WebMethod]
    public string ddl_localidades(string estado, string municipio, string localidad) {
        return Clave("SELECT l.clv_localidad FROM Localidades l JOIN Municipios m USING (clv_estado, clv_municipio) JOIN Estados e USING (clv_estado)"
            + " WHERE e.nombre = @p0 AND m.nombre = @p1 AND l.nombre = @p2", estado, municipio, localidad);
    }

    [WebMethod]
    public string ddl_marca(string marca) {
        return Clave("SELECT clv_marca FROM Marcas WHERE nombre = @p0", marca);
    }

    [WebMethod]
    public string ddl_submarca(string submarca, string marca) {
        return Clave("SELECT s.clv_submarca FROM Submarcas s JOIN Marcas m USING (clv_marca) WHERE s.nombre = @p0 AND m.nombre = @p1", submarca, marca);
    }

    [WebMethod]
    public string ddl_modelo(string modelo) {
        return Clave("SELECT clv_modelo FROM Modelos WHERE nombre = @p0", modelo);
    }

    [WebMethod]
    public string ddl_colores(string colores) {
        return Clave("SELECT clv_color FROM Colores WHERE nombre = @p0", colores);
    }

    [WebMethod]
    public string ddl_combustibles(string combustible) {
        return Clave("SELECT clv_combustible FROM Combustibles WHERE nombre = @p0", combustible);
    }
}
