/*
 * An id and a name; SelecaoDeCentrosDeCustosView lists these by Nome and returns Id.
 */
namespace DataTransfer.DTO
{
    public class CentroDeCustosDTO
    {
        public int Id { get; set; }

        public string Nome { get; set; }
    }
}
