/*
 * Loads the system parameters from the server into a name-to-value dictionary once per RestClient
 * session id, then answers lookups from it as text, bool or int. A missing name gives null, false
 * or 0 respectively.
 */
using System.Collections.Generic;
using System.Linq;
using DataTransfer.DTO;
using Infra.TypeExtension;
using WebserviceClients.Rest;

namespace Facilities.Caches.Cache
{
    /// <summary> Os parâmetros do sistema, lidos do servidor uma vez por sessão. </summary>
    public static class ParametroDeSistemaCache
    {
        private static string sessionIdDoCache;
        private static Dictionary<string, string> parametros;

        private static Dictionary<string, string> Parametros
        {
            get
            {
                if (parametros == null || sessionIdDoCache != RestClient.SessionId)
                {
                    // ToDictionary throws if two parameters share a Nome; the cache and its
                    // session id then stay as they were.
                    parametros = RestClient.Get<List<ParametroDeSistemaDTO>>("AdministracaoAPI/ParametrosDoSistema").ToDictionary(p => p.Nome, p => p.Valor);
                    sessionIdDoCache = RestClient.SessionId;
                }
                return parametros;
            }
        }

        public static string ValorDeParametro(string nome)
        {
            string valor;
            return Parametros.TryGetValue(nome, out valor) ? valor : null;
        }

        public static bool ValorDeParametroAsBool(string nome)
        {
            bool valor;
            // Only text that bool.TryParse reads as true gives true: "True" or "true" do, while
            // "1", null or a missing name give false.
            return bool.TryParse(ValorDeParametro(nome), out valor) && valor;
        }

        public static int ValorDeParametroAsInt(string nome)
        {
            // Null or non-numeric text becomes 0 through ToInt.
            return ValorDeParametro(nome).ToInt();
        }
    }
}
