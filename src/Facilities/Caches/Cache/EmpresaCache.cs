/*
 * Keeps the company list fetched from the server and reuses it while RestClient.SessionId stays
 * the same; the first read, or any read after the session id changes, fetches again.
 */
using System.Collections.Generic;
using DataTransfer.DTO;
using WebserviceClients.Rest;

namespace Facilities.Caches.Cache
{
    /// <summary> As empresas, lidas do servidor uma vez por sessão. </summary>
    public static class EmpresaCache
    {
        private static string sessionIdDoCache;
        private static List<EmpresaDTO> empresas;

        public static List<EmpresaDTO> Empresas
        {
            get
            {
                if (empresas == null || sessionIdDoCache != RestClient.SessionId)
                {
                    empresas = RestClient.Get<List<EmpresaDTO>>("ContabilidadeGerencialAPI/Empresas");
                    // Recorded only after the fetch succeeds, so if Get throws the old session id
                    // stays and the next read tries again.
                    sessionIdDoCache = RestClient.SessionId;
                }
                return empresas;
            }
        }
    }
}
