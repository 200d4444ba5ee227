/*
 * Gathers accounts-receivable filter choices: id lists for clients, companies and business units,
 * flags for what to include and whether to filter by situation, type and due date, and one
 * due-date range. The lists and the range stay null until assigned.
 */
using System.Collections.Generic;
using DataTransfer.DTO.Bases;

namespace DataTransfer.DTO
{
    public class FiltroContasAReceberDTO
    {
        public List<int> IdsClientes { get; set; }

        public List<int> IdsClientesDORNEVO { get; set; }

        public List<int> IdsEmpresas { get; set; }

        public List<int> IdsUnidadesDeNegocio { get; set; }

        public bool IsConsiderarComSaldoAReceber { get; set; }

        public bool IsConsiderarPrevisoes { get; set; }

        public bool IsConsiderarQuitados { get; set; }

        public bool IsConsiderarTitulos { get; set; }

        public bool IsFiltrarSituacoes { get; set; }

        public bool IsFiltrarTipos { get; set; }

        public bool IsFiltrarPeriodoDeVencimento { get; set; }

        public BasicPeriodoDTO PeriodoDeVencimento { get; set; }
    }
}
