namespace ProyectoAct9CS.Account {
    
    
    public partial class TwoFactorAuthenticationSignIn {
        
        protected global::System.Web.UI.WebControls.PlaceHolder sendcode;
        
        protected global::System.Web.UI.WebControls.DropDownList Providers;
        
        protected global::System.Web.UI.WebControls.Button ProviderSubmit;
        
        protected global::System.Web.UI.WebControls.PlaceHolder verifycode;
        
        protected global::System.Web.UI.WebControls.HiddenField SelectedProvider;
        
        protected global::System.Web.UI.WebControls.PlaceHolder ErrorMessage;
        
        protected global::System.Web.UI.WebControls.Literal FailureText;
        
        protected global::System.Web.UI.WebControls.TextBox Code;
        
        protected global::System.Web.UI.WebControls.CheckBox RememberBrowser;
        
        protected global::System.Web.UI.WebControls.Button CodeSubmit;
    }
}
