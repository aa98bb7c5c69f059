namespace ProyectoAct9CS.Account {
    
    
    public partial class VerifyPhoneNumber {
        
        protected global::System.Web.UI.WebControls.Literal ErrorMessage;
        
        protected global::System.Web.UI.WebControls.HiddenField PhoneNumber;
        
        protected global::System.Web.UI.WebControls.TextBox Code;
    }
}
