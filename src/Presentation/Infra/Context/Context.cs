using Presentation.Infra.Registry;

namespace Presentation.Infra.Context
{
    /// <summary>
    /// O nome e a versão do aplicativo e os parâmetros de conexão, guardados na mesma chave do
    /// registro em que o login guarda o nome do usuário.
    /// </summary>
    public class Context
    {
        private const string CHAVE = @"DraleLia/Gerente Rural";

        public static string NomeDoAplicativo => "Gerente Rural";

        public static string CurrentVersion => typeof(Context).Assembly.GetName().Version.ToString();

        public static string HostName
        {
            get { return leParametro("HOST_NAME") ?? "localhost:8765"; }
            set { gravaParametro("HOST_NAME", value); }
        }

        public static string DatabaseName
        {
            get { return leParametro("DATABASE_NAME") ?? "FAZENDA"; }
            set { gravaParametro("DATABASE_NAME", value); }
        }

        private static string leParametro(string nome)
        {
            var registryService = new RegistryService();
            return registryService.GetValue(registryService.GetKey(Microsoft.Win32.Registry.CurrentUser, CHAVE), nome);
        }

        private static void gravaParametro(string nome, string valor)
        {
            var registryService = new RegistryService();
            registryService.SetValue(registryService.GetKey(Microsoft.Win32.Registry.CurrentUser, CHAVE), nome, valor, true);
        }
    }
}
