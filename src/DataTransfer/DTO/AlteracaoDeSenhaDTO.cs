/*
 * Holds a current password and a new one as a pair of strings.
 */
namespace DataTransfer.DTO
{
    public class AlteracaoDeSenhaDTO
    {
        public string SenhaAtual { get; set; }

        public string NovaSenha { get; set; }
    }
}
