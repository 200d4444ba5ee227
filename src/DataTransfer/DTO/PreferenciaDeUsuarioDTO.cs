/*
 * A preference as name and value strings; Login.SetPreferencia writes values in invariant culture.
 */
namespace DataTransfer.DTO
{
    public class PreferenciaDeUsuarioDTO
    {
        public string NomeDaVariavel { get; set; }

        public string ValorDaVariavel { get; set; }
    }
}
