/*
 * Adds a new expense type or edits an existing one, depending on whether the page URL carries a
 * "cod" query value. On the first GET with a key, Page_Load copies that row's name and active flag
 * into the form. On save, btnSalvar_Click picks an INSERT or an UPDATE by the same test, binds the
 * trimmed name and the selected radio value, and then redirects to the list page.
 */
using System;
using System.Web.UI;
using Npgsql;

namespace Sigee
{
    public partial class CadastroDespesa : Page
    {
        // Sem chave na query string o formulário inclui; com ela, altera aquela linha.
        private string CodTipoDespesa
        {
            get { return Request.QueryString["cod"]; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Postbacks skip the reload so the values the user typed are not replaced by the
            // stored ones before btnSalvar_Click reads them. Without a key there is nothing to
            // load.
            if (IsPostBack || CodTipoDespesa == null)
                return;
            using (var conexao = Conexao.Abrir())
            using (var comando = new NpgsqlCommand("SELECT NomeDespesa, FlagAtivoTipoDespesa FROM TipoDespesa WHERE CodTipoDespesa = @cod", conexao))
            {
                comando.Parameters.AddWithValue("cod", int.Parse(CodTipoDespesa));
                using (var leitor = comando.ExecuteReader())
                {
                    leitor.Read();
                    txtNome.Text = leitor.GetString(0);
                    // The integer flag becomes the radio item's value, so 1 selects the item whose
                    // value is "1" and 0 selects the one whose value is "0".
                    rblAtivo.SelectedValue = leitor.GetInt32(1).ToString();
                }
            }
        }

        protected void btnSalvar_Click(object sender, EventArgs e)
        {
            var nome = txtNome.Text.Trim();
            if (nome == "")
            {
                lblAviso.Text = "Informe o nome do tipo de despesa!";
                pnlAviso.Visible = true;
                return;
            }
            // Both statements use the same @nome and @ativo names, so the two parameter lines
            // below serve either case. Only the UPDATE needs @cod.
            var sql = CodTipoDespesa == null
                ? "INSERT INTO TipoDespesa (NomeDespesa, FlagAtivoTipoDespesa) VALUES (@nome, @ativo)"
                : "UPDATE TipoDespesa SET NomeDespesa = @nome, FlagAtivoTipoDespesa = @ativo WHERE CodTipoDespesa = @cod";
            using (var conexao = Conexao.Abrir())
            using (var comando = new NpgsqlCommand(sql, conexao))
            {
                comando.Parameters.AddWithValue("nome", nome);
                comando.Parameters.AddWithValue("ativo", int.Parse(rblAtivo.SelectedValue));
                if (CodTipoDespesa != null)
                    comando.Parameters.AddWithValue("cod", int.Parse(CodTipoDespesa));
                comando.ExecuteNonQuery();
            }
            // Only runs after a non-empty name has been written; a whitespace-only name returns
            // earlier with the warning panel and stays on this form.
            Response.Redirect("~/Despesas.aspx");
        }
    }
}
