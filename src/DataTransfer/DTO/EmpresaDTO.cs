/*
 * Only an id; EmpresaCache keeps the list of these that the server returns.
 */
namespace DataTransfer.DTO
{
    public class EmpresaDTO
    {
        public int Id { get; set; }
    }
}
