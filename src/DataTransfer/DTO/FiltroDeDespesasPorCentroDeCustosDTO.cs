/*
 * A final date with lists of company and cost-center ids; both lists stay null until assigned.
 */
using System;
using System.Collections.Generic;

namespace DataTransfer.DTO
{
    public class FiltroDeDespesasPorCentroDeCustosDTO
    {
        public DateTime DataFinal { get; set; }

        public List<int> IdsEmpresas { get; set; }

        public List<int> IdsCentrosDeCustos { get; set; }
    }
}
