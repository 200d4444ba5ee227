using System;

namespace Infra.TypeExtension
{
    public static class TypeExtensions
    {
        /// <summary> O número que o texto traz, ou 0 quando não é um número. </summary>
        public static int ToInt(this string valor)
        {
            int numero;
            return int.TryParse(valor, out numero) ? numero : 0;
        }

        /// <summary> O último dia do mês (este inteiro) no ano dado. </summary>
        public static DateTime UltimoDiaDoMes(this int mes, int ano)
        {
            return new DateTime(ano, mes, DateTime.DaysInMonth(ano, mes));
        }
    }
}
