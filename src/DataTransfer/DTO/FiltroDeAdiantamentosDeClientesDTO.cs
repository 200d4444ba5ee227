/*
 * Three dates and one flag that filter client advances; each date left unassigned stays
 * DateTime.MinValue.
 */
using System;

namespace DataTransfer.DTO
{
    public class FiltroDeAdiantamentosDeClientesDTO
    {
        public DateTime DataDeReferencia { get; set; }

        public DateTime DataLimiteDeAdiantamento { get; set; }

        public DateTime DataLimiteDeBaixa { get; set; }

        public bool IsOmitirClientesSemSaldo { get; set; }
    }
}
