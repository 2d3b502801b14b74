namespace Sigee {

    public partial class Despesas {

        protected global::System.Web.UI.WebControls.MultiView multiview;

        protected global::System.Web.UI.WebControls.View view;

        protected global::System.Web.UI.WebControls.TextBox txtPesquisar;

        protected global::System.Web.UI.WebControls.Button btnPesquisar;

        protected global::System.Web.UI.WebControls.Panel pnlAviso;

        protected global::System.Web.UI.WebControls.Label lblAviso;

        protected global::System.Web.UI.WebControls.GridView grdDespesas;

        protected global::System.Web.UI.WebControls.Button btnIncluir;
    }
}
