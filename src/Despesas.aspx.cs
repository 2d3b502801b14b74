/*
 * Lists expense types in a paged grid filtered by a case-insensitive substring of the name, and
 * handles include, edit and delete. The search term lives in ViewState, so CarregarDespesas
 * applies the last submitted search on every rebind, including paging and after a delete. Delete
 * clicks are routed through RaisePostBackEvent to grdDespesas_RowDeleting with the clicked row's
 * index on the current page. That handler reads the key from the row's button and rebinds.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using Npgsql;

namespace Sigee
{
    public partial class Despesas : Page
    {
        private string PalavraChave
        {
            // An empty string is the default, and in PostgreSQL strpos(x, '') returns 1, so the
            // first load and an empty search list every row.
            get { return (string)ViewState["PalavraChave"] ?? ""; }
            set { ViewState["PalavraChave"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            multiview.ActiveViewIndex = 0;
            if (!IsPostBack)
                CarregarDespesas();
        }

        /// <summary>
        /// The second ORDER BY key breaks ties between equal names, so a given page index shows the
        /// same rows on every rebind. Deletion depends on this, because it finds the row again by
        /// its position on the page.
        /// </summary>
        private void CarregarDespesas()
        {
            using (var conexao = Conexao.Abrir())
            using (var comando = new NpgsqlCommand(
                "SELECT CodTipoDespesa, NomeDespesa, DtHrCadTipoDespesa, FlagAtivoTipoDespesa FROM TipoDespesa " +
                "WHERE strpos(lower(NomeDespesa), lower(@palavra)) > 0 ORDER BY NomeDespesa, CodTipoDespesa", conexao))
            {
                comando.Parameters.AddWithValue("palavra", PalavraChave);
                var tabela = new DataTable();
                using (var leitor = comando.ExecuteReader())
                    tabela.Load(leitor);
                grdDespesas.DataSource = tabela;
                grdDespesas.DataBind();
            }
        }

        protected void btnPesquisar_Click(object sender, EventArgs e)
        {
            PalavraChave = txtPesquisar.Text.Trim();
            // A new search starts from page 1; otherwise a page index from the previous result set
            // could point past the end of a shorter result.
            grdDespesas.PageIndex = 0;
            CarregarDespesas();
        }

        protected void grdDespesas_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            grdDespesas.PageIndex = e.NewPageIndex;
            CarregarDespesas();
        }

        // O GridView do Mono lê o CommandArgument do botão Delete como índice da linha; aqui o clique chega com o índice da própria linha.
        protected override void RaisePostBackEvent(IPostBackEventHandler sourceControl, string eventArgument)
        {
            // Only image buttons whose command is Delete are diverted. NamingContainer is the
            // GridViewRow, and its RowIndex counts from 0 within the page now shown.
            var botao = sourceControl as ImageButton;
            if (botao != null && botao.CommandName == "Delete")
                grdDespesas_RowDeleting(grdDespesas, new GridViewDeleteEventArgs(((GridViewRow)botao.NamingContainer).RowIndex));
            else
                base.RaisePostBackEvent(sourceControl, eventArgument);
        }

        protected void grdDespesas_RowDeleting(object sender, GridViewDeleteEventArgs e)
        {
            // RowIndex is relative to the current page, and Rows holds only that page. With 25
            // rows per page, the second row on page 2 gives index 1, and its button's
            // CommandArgument carries the row's own key (item 27, not item 2).
            var botao = (ImageButton)grdDespesas.Rows[e.RowIndex].FindControl("imgDeletar");
            using (var conexao = Conexao.Abrir())
            using (var comando = new NpgsqlCommand("DELETE FROM TipoDespesa WHERE CodTipoDespesa = @cod", conexao))
            {
                comando.Parameters.AddWithValue("cod", int.Parse(botao.CommandArgument));
                comando.ExecuteNonQuery();
            }
            lblAviso.Text = "Tipo de despesa excluído com sucesso!";
            pnlAviso.Visible = true;
            CarregarDespesas();
        }

        protected void btnIncluir_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/CadastroDespesa.aspx");
        }

        protected void btnAlterar_Click(object sender, ImageClickEventArgs e)
        {
            // The button's CommandArgument holds the row key and becomes the "cod" value that
            // switches the form into edit mode.
            Response.Redirect("~/CadastroDespesa.aspx?cod=" + ((ImageButton)sender).CommandArgument);
        }
    }
}
