using System;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Presentation.Infra.Context;

namespace WebserviceClients.Rest
{
    /// <summary>
    /// Chamadas HTTP ao servidor de aplicação em Context.HostName, com a sessão no cabeçalho e
    /// JSON nos dois sentidos. Uma resposta de erro vira uma Exception com a mensagem do servidor.
    /// </summary>
    public static class RestClient
    {
        public static string SessionId { get; set; }

        public static T Get<T>(string rota)
        {
            return envia<T>("GET", rota, null);
        }

        public static T Post<T>(string rota, object dados)
        {
            return envia<T>("POST", rota, dados);
        }

        private static T envia<T>(string metodo, string rota, object dados)
        {
            using (var cliente = new WebClient { Encoding = Encoding.UTF8 })
            {
                cliente.Headers["SessionId"] = SessionId ?? "";
                var endereco = "http://" + Context.HostName + "/" + rota;

                try
                {
                    var resposta = metodo == "GET"
                        ? cliente.DownloadString(endereco)
                        : cliente.UploadString(endereco, JsonConvert.SerializeObject(dados));
                    return JsonConvert.DeserializeObject<T>(resposta);
                }
                catch (WebException ex) when (ex.Response != null)
                {
                    using (var leitor = new StreamReader(ex.Response.GetResponseStream()))
                        throw new Exception(leitor.ReadToEnd());
                }
            }
        }
    }
}
