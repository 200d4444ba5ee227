/*
 * Names one account by id, name and company, the same three fields ContaCorrenteDTO has, with a
 * date range and a grouping flag.
 */
using DataTransfer.DTO.Bases;

namespace DataTransfer.DTO
{
    public class FiltroDeMovimentacoesFinanceirasDTO
    {
        public bool AgruparPorConciliacao { get; set; }

        public int IdConta { get; set; }

        public string NomeDaConta { get; set; }

        public string NomeDaEmpresa { get; set; }

        public BasicPeriodoDTO Periodo { get; set; }
    }
}
