/*
 * One name-value pair; ParametroDeSistemaCache turns a list of these into a dictionary keyed by
 * Nome.
 */
namespace DataTransfer.DTO
{
    public class ParametroDeSistemaDTO
    {
        public string Nome { get; set; }

        public string Valor { get; set; }
    }
}
