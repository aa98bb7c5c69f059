/*
 * Calls the key lookup SOAP service on port 8081 directly through its generated client. It checks
 * that names map to their numeric keys as strings and that an unknown or mismatched name gives an
 * empty string.
 */
using System.ServiceModel;
using ProyectoAct9CS.WSDDL;
using Xunit;

namespace ProyectoAct9CS.Tests;

public class WsddlTests
{
    [Fact]
    public void ClientLooksUpKeysByName()
    {
        var client = new WebServClvDDLSoapClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:8081/WebServClvDDL.asmx"));
        Assert.Equal("14", client.ddl_estados("Jalisco"));
        Assert.Equal("120", client.ddl_municipios("Jalisco", "Zapopan"));
        Assert.Equal("", client.ddl_municipios("Nuevo León", "Zapopan"));
        Assert.Equal("2", client.ddl_localidades("Nuevo León", "Monterrey", "Mitras Centro"));
        Assert.Equal("2", client.ddl_marca("Volkswagen"));
        Assert.Equal("3", client.ddl_submarca("Jetta", "Volkswagen"));
        Assert.Equal("", client.ddl_marca("Desconocida"));
    }
}
