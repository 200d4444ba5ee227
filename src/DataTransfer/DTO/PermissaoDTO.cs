/*
 * Holds one interface-element id; Login keeps these in a dictionary keyed by int.
 */
namespace DataTransfer.DTO
{
    public class PermissaoDTO
    {
        public int IdElementoDeInterface { get; set; }
    }
}
