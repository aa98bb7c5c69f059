using System;
using System.Web.UI;

namespace ProyectoAct9CS.Account
{
    public partial class OpenAuthProviders : UserControl
    {
        // Adónde volver tras iniciar sesión con un servicio externo (no hay ninguno configurado)
        public string ReturnUrl { get; set; }
    }
}
