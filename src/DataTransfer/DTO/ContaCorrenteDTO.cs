/*
 * Id, name and company name; SelecaoDeContaCorrenteView shows the two names as its columns.
 */
namespace DataTransfer.DTO
{
    public class ContaCorrenteDTO
    {
        public int Id { get; set; }

        public string Nome { get; set; }

        public string NomeDaEmpresa { get; set; }
    }
}
