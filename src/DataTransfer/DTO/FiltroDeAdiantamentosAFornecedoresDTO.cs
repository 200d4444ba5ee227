/*
 * Three dates and one flag that filter supplier advances; each date unset by the caller stays
 * DateTime.MinValue.
 */
using System;

namespace DataTransfer.DTO
{
    public class FiltroDeAdiantamentosAFornecedoresDTO
    {
        public DateTime DataDeReferencia { get; set; }

        public DateTime DataLimiteDeAdiantamento { get; set; }

        public DateTime DataLimiteDeBaixa { get; set; }

        public bool IsOmitirFornecedoresSemSaldo { get; set; }
    }
}
