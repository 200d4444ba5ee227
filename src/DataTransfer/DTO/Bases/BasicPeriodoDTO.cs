/*
 * Pairs a start date and an end date with one boolean flag for each end of the range.
 */
using System;

namespace DataTransfer.DTO.Bases
{
    public class BasicPeriodoDTO
    {
        public bool ConsiderarDataInicial { get; set; }

        public bool ConsiderarDataFinal { get; set; }

        public DateTime DataInicial { get; set; }

        public DateTime DataFinal { get; set; }
    }
}
