namespace Sigee {

    public partial class CadastroDespesa {

        protected global::System.Web.UI.WebControls.Panel pnlAviso;

        protected global::System.Web.UI.WebControls.Label lblAviso;

        protected global::System.Web.UI.WebControls.TextBox txtNome;

        protected global::System.Web.UI.WebControls.RadioButtonList rblAtivo;

        protected global::System.Web.UI.WebControls.Button btnSalvar;

        protected global::System.Web.UI.WebControls.HyperLink lnkVoltar;
    }
}
