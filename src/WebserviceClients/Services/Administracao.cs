/*
 * Calls the AdministracaoAPI routes through RestClient, which adds the session header and turns
 * server error responses into exceptions.
 */
using DataTransfer.DTO;
using WebserviceClients.Rest;

namespace WebserviceClients.Services
{
    public static class Administracao
    {
        public static PermissoesEPreferenciasDTO ConsultaPermissoesEPreferencias(string sessionId)
        {
            // The session id goes in the query string as well as in the header that RestClient
            // sends.
            return RestClient.Get<PermissoesEPreferenciasDTO>("AdministracaoAPI/PermissoesEPreferencias?sessionId=" + sessionId);
        }

        /// <summary> As senhas vão em MD5; o servidor confere a atual. </summary>
        public static void AlteraSenha(string senhaAtual, string novaSenha)
        {
            // The returned value is discarded, so a rejection reaches the caller only as the
            // exception RestClient throws.
            RestClient.Post<object>("AdministracaoAPI/AlteraSenha", new AlteracaoDeSenhaDTO { SenhaAtual = senhaAtual, NovaSenha = novaSenha });
        }
    }
}
