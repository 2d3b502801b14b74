/*
 * Runs end-to-end tests against the running site over HTTP through Navegador, then checks both the
 * returned HTML and the TipoDespesa table directly. Each test instance builds its own name prefix.
 * Every seeded or saved name starts with it, so searches, counts and the cleanup in Dispose touch
 * only that test's rows. Helpers seed rows, search, count the rows shown and open page 2, and the
 * Fact methods combine them with HTML and SQL assertions.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Npgsql;
using Xunit;

namespace Sigee.Tests
{
    // Cada teste semeia e apaga as suas próprias linhas; os nomes começam por "000-" para vir antes dos demais na lista.
    public class DespesasTests : IDisposable
    {
        private const string Banco = "Host=localhost;Database=sigee;Username=sigee;Password=sigee";
        /// <summary>
        /// The result is "000-", then 12 hex digits from a new Guid, then a space. xUnit builds a
        /// new instance for each test, so each test gets a different prefix.
        /// </summary>
        private readonly string prefixo = "000-" + Guid.NewGuid().ToString("N").Substring(0, 12) + " ";
        private readonly Navegador navegador = new Navegador();

        private static object Sql(string sql, params object[] valores)
        {
            using (var conexao = new NpgsqlConnection(Banco))
            using (var comando = new NpgsqlCommand(sql, conexao))
            {
                conexao.Open();
                for (var i = 0; i < valores.Length; i++)
                    comando.Parameters.AddWithValue("p" + i, valores[i]);
                return comando.ExecuteScalar();
            }
        }

        private void Semear(int ativo, params string[] nomes)
        {
            foreach (var nome in nomes)
                Sql("INSERT INTO TipoDespesa (NomeDespesa, FlagAtivoTipoDespesa) VALUES (@p0, @p1)", prefixo + nome, ativo);
        }

        private long Contar()
        {
            // Counts only this test's rows, so it can show that an edit updated a row rather than
            // inserting a second one.
            return (long)Sql("SELECT count(*) FROM TipoDespesa WHERE NomeDespesa LIKE @p0 || '%'", prefixo);
        }

        private void Pesquisar(string palavra)
        {
            navegador.Preencher("txtPesquisar", palavra);
            navegador.Clicar("btnPesquisar");
        }

        private int LinhasMostradas()
        {
            // Counts the generated client IDs of the per-row name label, which gives the number of
            // grid rows on the current page.
            return Regex.Matches(navegador.Html, "_lblNomeDespesa_").Count;
        }

        private void AbrirPagina2DeItens(int quantidade)
        {
            // The two-digit numbers keep name order equal to numeric order, so with 25 rows per
            // page, page 2 starts at Item 26.
            Semear(1, Enumerable.Range(1, quantidade).Select(i => "Item " + i.ToString("00")).ToArray());
            navegador.Abrir("Despesas.aspx");
            // Searching by the prefix limits the grid to this test's rows, so page boundaries do
            // not depend on other data in the table.
            Pesquisar(prefixo);
            navegador.Paginar("Page$2");
        }

        // Salva o formulário com o nome e Não; a lista mostra a linha com NÃO e há uma só linha do teste.
        private void SalvarInativoEConferirNaLista(string nome)
        {
            navegador.Preencher("txtNome", prefixo + nome);
            navegador.Preencher("rblAtivo", "0");
            navegador.Clicar("btnSalvar");
            Pesquisar(prefixo);
            Assert.Contains(">NÃO<", navegador.Linha(prefixo + nome));
            Assert.Equal(1L, Contar());
        }

        public void Dispose()
        {
            // Runs after each test, even a failed one, and deletes every row whose name starts
            // with this instance's prefix.
            Sql("DELETE FROM TipoDespesa WHERE NomeDespesa LIKE @p0 || '%'", prefixo);
        }

        [Fact]
        public void Lista_mostra_nome_data_ativo_e_botoes()
        {
            Semear(1, "Aluguel");
            Semear(0, "Luz");
            navegador.Abrir("Despesas.aspx");

            var aluguel = navegador.Linha(prefixo + "Aluguel");
            Assert.Contains(">SIM<", aluguel);
            // Expects a day/month/four-digit-year date followed by a space, i.e. the date part of
            // the registration timestamp.
            Assert.Matches(@"<td>\d+/\d+/\d{4} ", aluguel);
            Assert.Contains("$btnAlterar\"", aluguel);
            Assert.Contains("$imgDeletar\"", aluguel);
            Assert.Contains(">NÃO<", navegador.Linha(prefixo + "Luz"));
        }

        [Fact]
        public void Pesquisa_filtra_pelo_nome_sem_diferenciar_maiusculas()
        {
            Semear(1, "Energia Elétrica", "Água");
            navegador.Abrir("Despesas.aspx");

            Pesquisar(prefixo.ToUpperInvariant() + "energia");
            Assert.Equal(1, LinhasMostradas());
            Assert.Contains(">" + prefixo + "Energia Elétrica<", navegador.Html);

            Pesquisar(prefixo + "inexistente");
            Assert.Contains("Não foi encontrado nenhum tipo de despesa para ser relacionado!", navegador.Html);

            Pesquisar("");
            Assert.Contains(">" + prefixo + "Água<", navegador.Html);
        }

        [Fact]
        public void Pagina_2_mostra_as_linhas_apos_a_25_com_a_pesquisa_em_vigor_e_nova_pesquisa_volta_a_pagina_1()
        {
            AbrirPagina2DeItens(30);
            // With 30 items and 25 rows per page, page 2 holds items 26 to 30, which is 5 rows.
            Assert.Equal(5, LinhasMostradas());
            Assert.Contains(">" + prefixo + "Item 26<", navegador.Html);
            Assert.Contains(">" + prefixo + "Item 30<", navegador.Html);

            Pesquisar(prefixo);
            Assert.Contains(">" + prefixo + "Item 01<", navegador.Html);
        }

        [Fact]
        public void Excluir_na_pagina_2_apaga_exatamente_a_linha_clicada()
        {
            // With 28 items, page 2 shows items 26, 27 and 28, and item 27 sits at page-relative
            // index 1. The checks below show that the clicked row, and not row 1 of page 1, was
            // deleted, leaving 27 rows and 2 on the page.
            AbrirPagina2DeItens(28);

            navegador.Clicar("imgDeletar", navegador.Linha(prefixo + "Item 27"));

            Assert.Equal(0L, (long)Sql("SELECT count(*) FROM TipoDespesa WHERE NomeDespesa = @p0", prefixo + "Item 27"));
            Assert.Equal(27L, Contar());
            Assert.Contains("alert alert-info", navegador.Html);
            Assert.Equal(2, LinhasMostradas());
            Assert.Contains(">" + prefixo + "Item 28<", navegador.Html);
        }

        [Fact]
        public void Incluir_abre_o_formulario_e_salva_o_novo_tipo()
        {
            navegador.Abrir("Despesas.aspx");
            navegador.Clicar("btnIncluir");

            navegador.Preencher("txtNome", "   ");
            navegador.Clicar("btnSalvar");
            // A whitespace-only name shows the warning, and the presence of btnSalvar shows the
            // form is still displayed with no redirect.
            Assert.Contains("alert alert-info", navegador.Html);
            Assert.Contains("$btnSalvar\"", navegador.Html);

            SalvarInativoEConferirNaLista("Internet");
        }

        [Fact]
        public void Alterar_abre_a_linha_no_formulario_e_salva_nome_e_ativo()
        {
            Semear(1, "Telefone");
            navegador.Abrir("Despesas.aspx");
            Pesquisar(prefixo);

            navegador.Clicar("btnAlterar", navegador.Linha(prefixo + "Telefone"));
            Assert.Contains("value=\"" + prefixo + "Telefone\"", navegador.Html);
            // The stored flag 1 must preselect the "1" radio item. Saving then renames the row and
            // sets it inactive, and the count of 1 proves it was updated in place.
            Assert.Matches("value=\"1\" checked", navegador.Html);

            SalvarInativoEConferirNaLista("Celular");
        }
    }
}
