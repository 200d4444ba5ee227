/*
 * A session: its id, the user, client machine name, IP and Windows user, and a login count; Login
 * reads SessionId and Usuario from it.
 */
namespace DataTransfer.DTO
{
    public class SessaoDTO
    {
        public string SessionId { get; set; }

        public UsuarioDTO Usuario { get; set; }

        public string NomeDoComputadorCliente { get; set; }

        public string EnderecoIpDoComputadorCliente { get; set; }

        public string NomeDoUsuarioNoWindows { get; set; }

        public int NumeroDeLogins { get; set; }
    }
}
