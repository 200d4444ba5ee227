namespace Facilities.classes
{
    public static class MyString
    {
        /// <summary> Completa o valor à esquerda até o tamanho: ("3", 2, "0") dá "03". </summary>
        public static string Complete(string valor, int tamanho, string caractere)
        {
            return valor.PadLeft(tamanho, caractere[0]);
        }
    }
}
