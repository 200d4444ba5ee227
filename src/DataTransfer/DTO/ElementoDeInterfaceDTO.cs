/*
 * An id with an availability flag; ArvoreDeFuncionalidades indexes these by Id.
 */
namespace DataTransfer.DTO
{
    public class ElementoDeInterfaceDTO
    {
        public int Id { get; set; }

        public bool Disponivel { get; set; }
    }
}
