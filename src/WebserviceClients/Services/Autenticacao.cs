using DataTransfer.DTO;
using WebserviceClients.Rest;

namespace WebserviceClients.Services
{
    public static class Autenticacao
    {
        /// <summary>
        /// Abre a sessão. Quando o usuário já tem uma aberta em outro terminal, o servidor a
        /// devolve, a menos que forcar a encerre e abra outra.
        /// </summary>
        public static SessaoDTO Autentica(CredenciaisDeUsuario credenciais, bool forcar)
        {
            return RestClient.Post<SessaoDTO>("AutenticacaoAPI/Autentica?forcar=" + forcar, credenciais);
        }

        /// <summary> Encerra a sessão; o servidor guarda as preferências para o próximo login. </summary>
        public static void EncerraSessao(string sessionId, PreferenciaDeUsuarioDTO[] preferencias)
        {
            RestClient.Post<object>("AutenticacaoAPI/EncerraSessao?sessionId=" + sessionId, preferencias);
        }
    }
}
