/*
 * Emulates a browser session against the site with one HttpClient. Receber keeps the last HTML,
 * the final request URL and the form fields a browser would post back. Abrir issues a GET.
 * Preencher changes a field, and Clicar or Paginar add the fields that identify the trigger, then
 * post everything to that URL. Abrir must run first, because the field dictionary is only built
 * from a response.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;

namespace Sigee.Tests
{
    // Faz o que o navegador faz com o site em execução: GET, e o postback do formulário com seus campos.
    public class Navegador
    {
        /// <summary>
        /// SIGEE_URL overrides the default base address. Page names passed to Abrir are resolved
        /// relative to it.
        /// </summary>
        private static readonly Uri Site = new Uri(Environment.GetEnvironmentVariable("SIGEE_URL") ?? "http://localhost:8080/");
        private readonly HttpClient cliente = new HttpClient();
        private Uri endereco;
        private Dictionary<string, string> campos;

        public string Html { get; private set; }

        public void Abrir(string pagina)
        {
            Receber(cliente.GetAsync(new Uri(Site, pagina)).Result);
        }

        // A linha da tabela que mostra o texto.
        public string Linha(string texto)
        {
            // Splitting on "<tr" gives one piece per table row. Single throws unless exactly one
            // row contains the text as a whole element content, which is why test names carry the
            // unique prefix.
            return Regex.Split(Html, "<tr").Single(linha => linha.Contains(">" + texto + "<"));
        }

        public void Preencher(string id, string valor)
        {
            // Resolves the full control name ending in "$" plus the id. For a radio group this
            // overwrites the checked item's value, so "0" selects the other option.
            campos[Nome(Html, id)] = valor;
        }

        public void Clicar(string id, string trecho = null)
        {
            // Passing a row's HTML as trecho picks the button in that row, since the same id
            // repeats on every grid row.
            var tag = Regex.Matches(trecho ?? Html, "<input [^>]*>").Cast<Match>().Select(m => m.Value)
                .Single(t => Atributo(t, "name").EndsWith("$" + id));
            var nome = Atributo(tag, "name");
            // An image input is posted as name.x and name.y coordinates, which is how WebForms
            // detects an ImageButton click. A submit button posts its name and value.
            if (Atributo(tag, "type") == "image")
                Enviar(new Dictionary<string, string> { { nome + ".x", "5" }, { nome + ".y", "5" } });
            else
                Enviar(new Dictionary<string, string> { { nome, Atributo(tag, "value") } });
        }

        public void Paginar(string argumento)
        {
            // The HTML is decoded first because the quotes inside the pager's href are
            // entity-encoded. The target is the control whose __doPostBack call carries this
            // argument, for example "Page$2".
            var alvo = Regex.Match(WebUtility.HtmlDecode(Html), @"__doPostBack\('([^']*)','" + Regex.Escape(argumento) + "'").Groups[1].Value;
            Enviar(new Dictionary<string, string> { { "__EVENTTARGET", alvo }, { "__EVENTARGUMENT", argumento } });
        }

        private void Enviar(Dictionary<string, string> clique)
        {
            // The trigger fields are added to the current form fields only. Receber rebuilds the
            // dictionary from the next response, so they are not sent again.
            foreach (var campo in clique)
                campos[campo.Key] = campo.Value;
            Receber(cliente.PostAsync(endereco, new FormUrlEncodedContent(campos)).Result);
        }

        private void Receber(HttpResponseMessage resposta)
        {
            // The body is read before the status check so the exception message includes the
            // server's error page.
            Html = resposta.Content.ReadAsStringAsync().Result;
            if (resposta.StatusCode != HttpStatusCode.OK)
                throw new InvalidOperationException((int)resposta.StatusCode + " " + Html);
            // HttpClient follows redirects, so after Response.Redirect this is the final page's
            // URL, and the next post goes there with its query string, such as "cod".
            endereco = resposta.RequestMessage.RequestUri;
            // O que o navegador envia de volta: campos ocultos, caixas de texto e o rádio marcado.
            campos = Regex.Matches(Html, "<input [^>]*>").Cast<Match>().Select(m => m.Value)
                .Where(t => Atributo(t, "type") == "hidden" || Atributo(t, "type") == "text" || (Atributo(t, "type") == "radio" && t.Contains("checked")))
                .ToDictionary(t => Atributo(t, "name"), t => Atributo(t, "value"));
        }

        private static string Nome(string html, string id)
        {
            return Regex.Match(html, "name=\"([^\"]*\\$" + id + ")\"").Groups[1].Value;
        }

        private static string Atributo(string tag, string nome)
        {
            // The leading space stops a longer attribute name that ends with the same text from
            // matching. A missing attribute yields an empty string.
            return WebUtility.HtmlDecode(Regex.Match(tag, " " + nome + "=\"([^\"]*)\"").Groups[1].Value);
        }
    }
}
