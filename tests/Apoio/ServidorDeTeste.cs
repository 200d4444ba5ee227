/*
 * Runs Servidor.exe under mono for one test and points the client at it. The constructor loads
 * dados.json into Dados and lets the caller edit it. It writes the result to a temporary file and
 * starts the server on a free loopback port with that file. It records the HOST_NAME and
 * DATABASE_NAME values under CHAVE, then sets Context to the new host and the FAZENDA database.
 * Dispose kills the process, deletes the file and writes those values back, or deletes them where
 * none existed.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Microsoft.Win32;
using Newtonsoft.Json.Linq;
using Presentation.Infra.Context;

namespace GRPrincipal.Tests.Apoio
{
    /// <summary>
    /// Inicia o substituto do servidor (stubs/Servidor) numa porta livre do loopback, com uma cópia
    /// dos seus dados que o teste pode ajustar, e aponta o cliente para ele.
    /// </summary>
    public sealed class ServidorDeTeste : IDisposable
    {
        private const string CHAVE = @"DraleLia/Gerente Rural";
        private readonly Process processo;
        private readonly StringBuilder saida = new StringBuilder();
        private readonly object hostAnterior;
        private readonly object bancoAnterior;

        public string ArquivoDeDados { get; }

        public JObject Dados { get; }

        public ServidorDeTeste(Action<JObject> ajusta = null)
        {
            // Ui keeps its dialog answers in one static list, so answers left by an earlier test
            // would otherwise be used on this test's dialogs.
            Ui.Limpa();
            var pasta = AppDomain.CurrentDomain.BaseDirectory;
            Dados = JObject.Parse(File.ReadAllText(Path.Combine(pasta, "dados.json")));
            // Edits made here are in the file before the server first reads it. Later edits to
            // Dados reach the running server only through GravaDados followed by the AtualizaCache
            // route, which rereads the file.
            ajusta?.Invoke(Dados);
            ArquivoDeDados = Path.GetTempFileName();
            GravaDados();

            var escuta = new TcpListener(IPAddress.Loopback, 0);
            escuta.Start();
            var porta = ((IPEndPoint)escuta.LocalEndpoint).Port;
            escuta.Stop();

            processo = Process.Start(new ProcessStartInfo("mono", $"\"{Path.Combine(pasta, "Servidor.exe")}\" http://localhost:{porta}/ \"{ArquivoDeDados}\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            processo.OutputDataReceived += (s, e) => { lock (saida) saida.AppendLine(e.Data); };
            processo.BeginOutputReadLine();
            // Polls up to 200 times at 50 ms each, about 10 s, for the server's startup line. If
            // the line never comes, the constructor goes on without an error.
            for (var i = 0; i < 200 && !Saida.Contains("atendendo"); i++)
                Thread.Sleep(50);

            using (var chave = Registry.CurrentUser.CreateSubKey(CHAVE))
            {
                hostAnterior = chave.GetValue("HOST_NAME");
                bancoAnterior = chave.GetValue("DATABASE_NAME");
            }
            Context.HostName = "localhost:" + porta;
            Context.DatabaseName = "FAZENDA";
        }

        public string Saida
        {
            get { lock (saida) return saida.ToString(); }
        }

        public void GravaDados()
        {
            File.WriteAllText(ArquivoDeDados, Dados.ToString());
        }

        public void Dispose()
        {
            processo.Kill();
            File.Delete(ArquivoDeDados);
            using (var chave = Registry.CurrentUser.CreateSubKey(CHAVE))
            {
                restaura(chave, "HOST_NAME", hostAnterior);
                restaura(chave, "DATABASE_NAME", bancoAnterior);
            }
        }

        private static void restaura(RegistryKey chave, string nome, object valor)
        {
            if (valor == null)
                chave.DeleteValue(nome, false);
            else
                chave.SetValue(nome, valor);
        }
    }
}
