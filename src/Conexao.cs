/*
 * Opens a new PostgreSQL connection from the "Sigee" connection string; the caller owns it, and
 * every caller here disposes it through using.
 */
using System.Configuration;
using Npgsql;

namespace Sigee
{
    public static class Conexao
    {
        public static NpgsqlConnection Abrir()
        {
            var conexao = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Sigee"].ConnectionString);
            conexao.Open();
            return conexao;
        }
    }
}
