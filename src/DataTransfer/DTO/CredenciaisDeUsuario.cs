/*
 * Groups a user name and password with the client machine's name, IP address and Windows user,
 * plus a database name, all as plain strings.
 */
namespace DataTransfer.DTO
{
    public class CredenciaisDeUsuario
    {
        public string NomeDoUsuario { get; set; }

        public string SenhaDoUsuario { get; set; }

        public string NomeDoComputadorCliente { get; set; }

        public string EnderecoIpDoComputadorCliente { get; set; }

        public string NomeDoUsuarioNoWindows { get; set; }

        public string NomeDoBancoDeDados { get; set; }
    }
}
