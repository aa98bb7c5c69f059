using Owin;

namespace ProyectoAct9CS
{
    // Web.config la nombra en appSettings (owin:AppStartup)
    public class Startup
    {
        public void Configuration(AppBuilder app)
        {
            // Un administrador de usuarios y uno de inicio de sesión por solicitud
            app.CreatePerOwinContext<ApplicationUserManager>(ApplicationUserManager.Create);
            app.CreatePerOwinContext<ApplicationSignInManager>(ApplicationSignInManager.Create);
        }
    }
}
