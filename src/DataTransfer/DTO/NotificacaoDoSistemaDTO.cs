/*
 * A notification as a type string, a description and its origin's id.
 */
namespace DataTransfer.DTO
{
    public class NotificacaoDoSistemaDTO
    {
        public string Tipo { get; set; }

        public string Descricao { get; set; }

        public int IdOrigem { get; set; }
    }
}
