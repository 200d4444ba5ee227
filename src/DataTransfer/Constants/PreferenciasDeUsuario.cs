namespace DataTransfer.Constants
{
    /// <summary> Nomes das preferências de usuário que o sistema trata à parte. </summary>
    public static class PreferenciasDeUsuario
    {
        public const string ID_EMPRESA = "ID_EMPRESA";
    }
}
