// Substituto do servidor de aplicação, que não está no repositório: um programa de console que
// atende o cliente por HTTP num endereço local e guarda seus dados em memória, lidos de um arquivo
// JSON (dados.json, ao lado do programa). Uso: mono Servidor.exe [prefixo] [arquivo de dados].
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using DataTransfer.DTO;
using Newtonsoft.Json;

namespace Servidor
{
    public class Usuario
    {
        public string Nome { get; set; }
        public string Senha { get; set; }
        public string Perfil { get; set; }
        public int NumeroDeLogins { get; set; }
        public List<PreferenciaDeUsuarioDTO> Preferencias { get; set; } = new List<PreferenciaDeUsuarioDTO>();
    }

    public class Perfil
    {
        public string Nome { get; set; }
        public List<int> Funcionalidades { get; set; }
    }

    public class ContaCorrente
    {
        public int Id { get; set; }
        public string Nome { get; set; }
        public string NomeDaEmpresa { get; set; }
        public decimal Saldo { get; set; }
        public DateTime DataDaUltimaConciliacao { get; set; }
    }

    public class Dados
    {
        public string BancoDeDados { get; set; }
        public List<Usuario> Usuarios { get; set; }
        public List<Perfil> Perfis { get; set; }
        public List<ElementoDeInterfaceDTO> Funcionalidades { get; set; }
        public List<ParametroDeSistemaDTO> Parametros { get; set; }
        public List<EmpresaDTO> Empresas { get; set; }
        public List<ContaCorrente> ContasCorrentes { get; set; }
        public List<CentroDeCustosDTO> CentrosDeCustos { get; set; }
        public List<NotificacaoDoSistemaDTO> Notificacoes { get; set; }
    }

    public static class Program
    {
        private static string arquivo;
        private static Dados dados;
        private static readonly Dictionary<string, SessaoDTO> sessoes = new Dictionary<string, SessaoDTO>();

        public static void Main(string[] args)
        {
            var prefixo = args.Length > 0 ? args[0] : "http://localhost:8765/";
            arquivo = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dados.json");
            dados = le();

            var listener = new HttpListener();
            listener.Prefixes.Add(prefixo);
            listener.Start();
            Console.WriteLine("Servidor atendendo em " + prefixo);

            while (true)
                atende(listener.GetContext());
        }

        private static Dados le()
        {
            return JsonConvert.DeserializeObject<Dados>(File.ReadAllText(arquivo));
        }

        private static void atende(HttpListenerContext contexto)
        {
            var requisicao = contexto.Request;
            var rota = requisicao.Url.AbsolutePath.Trim('/');
            var corpo = new StreamReader(requisicao.InputStream, Encoding.UTF8).ReadToEnd();

            try
            {
                object resposta;
                if (rota == "AutenticacaoAPI/Autentica")
                    resposta = autentica(JsonConvert.DeserializeObject<CredenciaisDeUsuario>(corpo), requisicao.QueryString["forcar"] == bool.TrueString);
                else
                    resposta = atendeNaSessao(rota, corpo, requisicao.QueryString["sessionId"] ?? requisicao.Headers["SessionId"]);

                responde(contexto, 200, JsonConvert.SerializeObject(resposta));
            }
            catch (Exception ex)
            {
                responde(contexto, 400, ex.Message);
            }
        }

        private static void responde(HttpListenerContext contexto, int status, string texto)
        {
            var bytes = Encoding.UTF8.GetBytes(texto);
            contexto.Response.StatusCode = status;
            contexto.Response.ContentType = status == 200 ? "application/json; charset=utf-8" : "text/plain; charset=utf-8";
            contexto.Response.OutputStream.Write(bytes, 0, bytes.Length);
            contexto.Response.Close();
        }

        /// <summary>
        /// Uma sessão aberta por usuário. A que está aberta em outro computador ou usuário do
        /// Windows volta para o cliente, que pergunta; forçar a encerra e abre outra.
        /// </summary>
        private static SessaoDTO autentica(CredenciaisDeUsuario credenciais, bool forcar)
        {
            if (credenciais.NomeDoBancoDeDados != dados.BancoDeDados)
                throw new Exception("Banco de dados " + credenciais.NomeDoBancoDeDados + " não encontrado!");

            var usuario = dados.Usuarios.FirstOrDefault(u => u.Nome == credenciais.NomeDoUsuario);
            if (usuario == null)
                throw new Exception("Usuário " + credenciais.NomeDoUsuario + " não cadastrado!");

            if (usuario.Senha != credenciais.SenhaDoUsuario)
                throw new Exception("Senha inválida!");

            var aberta = sessoes.Values.FirstOrDefault(s => s.Usuario.Nome == usuario.Nome);
            if (aberta != null)
            {
                var outroTerminal = aberta.NomeDoComputadorCliente != credenciais.NomeDoComputadorCliente
                                    || aberta.NomeDoUsuarioNoWindows != credenciais.NomeDoUsuarioNoWindows;
                if (outroTerminal && !forcar)
                    return aberta;

                sessoes.Remove(aberta.SessionId);
            }

            usuario.NumeroDeLogins++;
            var sessao = new SessaoDTO
            {
                SessionId = Guid.NewGuid().ToString("N"),
                Usuario = new UsuarioDTO { Nome = usuario.Nome },
                NomeDoComputadorCliente = credenciais.NomeDoComputadorCliente,
                EnderecoIpDoComputadorCliente = credenciais.EnderecoIpDoComputadorCliente,
                NomeDoUsuarioNoWindows = credenciais.NomeDoUsuarioNoWindows,
                NumeroDeLogins = usuario.NumeroDeLogins,
            };
            sessoes[sessao.SessionId] = sessao;
            return sessao;
        }

        private static object atendeNaSessao(string rota, string corpo, string sessionId)
        {
            SessaoDTO sessao;
            if (sessionId == null || !sessoes.TryGetValue(sessionId, out sessao))
                throw new Exception("Sessão inválida ou encerrada!");

            var usuario = dados.Usuarios.First(u => u.Nome == sessao.Usuario.Nome);

            switch (rota)
            {
                case "AutenticacaoAPI/EncerraSessao":
                    usuario.Preferencias = JsonConvert.DeserializeObject<List<PreferenciaDeUsuarioDTO>>(corpo);
                    sessoes.Remove(sessionId);
                    return null;

                case "AdministracaoAPI/PermissoesEPreferencias":
                    return new PermissoesEPreferenciasDTO
                    {
                        Permissoes = dados.Perfis.First(p => p.Nome == usuario.Perfil).Funcionalidades
                            .Select(id => new PermissaoDTO { IdElementoDeInterface = id }).ToList(),
                        Preferencias = usuario.Preferencias,
                        ElementosDeInterface = dados.Funcionalidades,
                    };

                case "AdministracaoAPI/AlteraSenha":
                    var alteracao = JsonConvert.DeserializeObject<AlteracaoDeSenhaDTO>(corpo);
                    if (alteracao.SenhaAtual != usuario.Senha)
                        throw new Exception("A senha atual não confere!");
                    usuario.Senha = alteracao.NovaSenha;
                    return null;

                case "AdministracaoAPI/AtualizaCache":
                    // Os usuários ficam como estão: senhas e preferências mudam em memória.
                    var lidos = le();
                    lidos.Usuarios = dados.Usuarios;
                    dados = lidos;
                    Console.WriteLine("Cache atualizado por " + usuario.Nome);
                    return null;

                case "AdministracaoAPI/NotificacoesDoSistema":
                    return dados.Notificacoes;

                case "AdministracaoAPI/ParametrosDoSistema":
                    return dados.Parametros;

                case "ContabilidadeGerencialAPI/Empresas":
                    return dados.Empresas;

                case "ContabilidadeGerencialAPI/CentrosDeCustos":
                    return dados.CentrosDeCustos;

                case "FinanceiroAPI/ContasCorrentes/ContasComSaldoNegativo":
                    return contas(dados.ContasCorrentes.Where(c => c.Saldo < 0));

                case "FinanceiroAPI/ContasCorrentes/ContasSemConciliacaoRecente":
                    var prazo = Convert.ToInt32(dados.Parametros.FirstOrDefault(p => p.Nome == "PRAZO_NOTIFICACAO_CONTAS_CORRENTES_SEM_CONCILIACAO")?.Valor ?? "0");
                    prazo = prazo <= 0 ? 30 : prazo;
                    return contas(dados.ContasCorrentes.Where(c => c.DataDaUltimaConciliacao < DateTime.Today.AddDays(-prazo)));

                case "ComprasAPI/DownloadDfes":
                    // O serviço da Sefaz não é reconstruído: o pedido fica registrado.
                    Console.WriteLine("Download de DF-e pedido por " + usuario.Nome + " em " + DateTime.Now.ToString("s"));
                    return null;

                default:
                    throw new Exception("Rota " + rota + " não encontrada!");
            }
        }

        private static List<ContaCorrenteDTO> contas(IEnumerable<ContaCorrente> contasCorrentes)
        {
            return contasCorrentes.Select(c => new ContaCorrenteDTO { Id = c.Id, Nome = c.Nome, NomeDaEmpresa = c.NomeDaEmpresa }).ToList();
        }
    }
}
