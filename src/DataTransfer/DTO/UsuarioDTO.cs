/*
 * Only the user's name, with no other member.
 */
namespace DataTransfer.DTO
{
    public class UsuarioDTO
    {
        public string Nome { get; set; }
    }
}
