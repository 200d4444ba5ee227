/*
 * Gathers accounts-payable filter choices: billing forms, and ids of companies, suppliers and
 * business units, four inclusion flags, and due, issue and payment date ranges as BasicPeriodoDTO.
 * The lists and ranges stay null unless the caller sets them.
 */
using System.Collections.Generic;
using DataTransfer.DTO.Bases;

namespace DataTransfer.DTO
{
    public class FiltroContasAPagarDTO
    {
        public List<string> FormasDeCobranca { get; set; }

        public List<int> IdsEmpresas { get; set; }

        public List<int> IdsFornecedores { get; set; }

        public List<int> IdsUnidadesDeNegocio { get; set; }

        public bool IsConsiderarComSaldoAPagar { get; set; }

        public bool IsConsiderarPrevisoes { get; set; }

        public bool IsConsiderarQuitados { get; set; }

        public bool IsConsiderarTitulos { get; set; }

        public BasicPeriodoDTO PeriodoDeVencimento { get; set; }

        public BasicPeriodoDTO PeriodoDeEmissao { get; set; }

        public BasicPeriodoDTO PeriodoDePagamento { get; set; }
    }
}
