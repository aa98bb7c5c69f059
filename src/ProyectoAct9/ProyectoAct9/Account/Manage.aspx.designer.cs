namespace ProyectoAct9CS.Account
{
    public partial class Manage
    {
        protected global::System.Web.UI.WebControls.PlaceHolder SuccessMessage;
        protected global::System.Web.UI.WebControls.Label PhoneNumber;
        protected global::System.Web.UI.WebControls.Label TwoFactorState;
        protected global::System.Web.UI.WebControls.Button TwoFactorButton;
    }
}
