// Substituto do serviço agendado do módulo GRCompras: pede ao servidor o download dos DF-e,
// primeiro depois de 'primeira' e então a cada 'intervalo'.
using System;
using System.Threading;
using WebserviceClients.Rest;

namespace GRCompras.Scheduled
{
    public static class DownloadDfesScheduledService
    {
        private static Timer timer;

        public static void Inicializa(TimeSpan primeira, TimeSpan intervalo)
        {
            timer = new Timer(s => pedeDownload(), null, primeira, intervalo);
        }

        private static void pedeDownload()
        {
            try
            {
                RestClient.Post<object>("ComprasAPI/DownloadDfes", null);
            }
            catch (Exception)
            {
                // O próximo ciclo tenta de novo.
            }
        }
    }
}
