/*
 * Login and session tests against a ServidorDeTeste opened in each test's using block.
 * Sessao.Entra and Sessao.AbreJanelaPrincipal drive the login, Autenticacao.Autentica opens
 * competing sessions directly, and RestClient calls show whether the server still accepts a
 * session id. Ui.Responde queues code that acts on the next dialog of a given type, and
 * Ui.RespondeMensagem collects the message boxes shown. Form work always runs through Ui.Executa.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DataTransfer.DTO;
using Facilities.classes;
using GRPrincipal.Tests.Apoio;
using GRPrincipal.Views;
using Presentation.Infra.Context;
using WebserviceClients.Rest;
using WebserviceClients.Services;
using Xunit;

namespace GRPrincipal.Tests
{
    public class LoginTests
    {
        /// <summary>
        /// Builds credentials for ADMIN on the FAZENDA database. The password is hashed with
        /// CryptografyProvider.asMD5, and the computer name is the part the tests vary.
        /// </summary>
        private static CredenciaisDeUsuario credenciais(string computador, string senha = "admin") => new CredenciaisDeUsuario
        {
            NomeDoUsuario = "ADMIN",
            SenhaDoUsuario = CryptografyProvider.asMD5(senha),
            NomeDoComputadorCliente = computador,
            NomeDoUsuarioNoWindows = Environment.UserName,
            NomeDoBancoDeDados = "FAZENDA",
        };

        private static void fecha(FMain main) => Ui.Executa(() => main.Close());

        [Fact]
        public void NomeOuSenhaVaziosSaoRecusadosComAsDuasMensagens()
        {
            using (new ServidorDeTeste())
            {
                var mensagens = new List<string>();

                Assert.Equal(DialogResult.Cancel, Sessao.Entra("", " ", mensagens));

                // Both texts are checked against the same single message, so the two complaints
                // must come joined in one message rather than as two.
                Assert.Contains("É necessário informar o nome!", mensagens.Single());
                Assert.Contains("É necessário informar a senha!", mensagens.Single());
            }
        }

        [Fact]
        public void SenhaErradaOuBancoDesconhecidoTrazemAMensagemDoServidor()
        {
            using (new ServidorDeTeste())
            {
                var mensagens = new List<string>();
                Assert.Equal(DialogResult.Cancel, Sessao.Entra("ADMIN", "errada", mensagens));

                // The correct password is used here so that only the unknown database can cause
                // the refusal.
                Context.DatabaseName = "OUTRO";
                Assert.Equal(DialogResult.Cancel, Sessao.Entra("ADMIN", "admin", mensagens));

                // Messages keep the order of the attempts: the wrong password first, then the
                // database, named from Context.DatabaseName.
                Assert.Equal(new[] { "Senha inválida!", "Banco de dados OUTRO não encontrado!" }, mensagens);
            }
        }

        [Fact]
        public void LoginCorretoAbreAJanelaComOUsuarioEGuardaONome()
        {
            using (new ServidorDeTeste())
            {
                var main = Sessao.AbreJanelaPrincipal("FINANCEIRO", "financeiro");

                Assert.Equal("Usuário: FINANCEIRO", Ui.Executa(() => main.statusStrip.Items["tsUsuario"].Text));
                fecha(main);
                string nome = null;
                // After the main window closes, a new login form is expected to fill tbNome with
                // the last user who entered.
                Ui.Responde<FLogin>(login => { nome = Ui.Campo<TextBox>(login, "tbNome").Text; login.Close(); });
                Ui.Executa(() => new FLogin().ShowDialog());
                Assert.Equal("FINANCEIRO", nome);
            }
        }

        [Fact]
        public void SessaoEmOutroTerminalPerguntaEEncerraAOutraSoComSim()
        {
            using (new ServidorDeTeste())
            {
                // Opens a session for the same user from another computer name without going
                // through the form.
                var outra = Autenticacao.Autentica(credenciais("OUTRO-PC"), false);
                var mensagens = new List<string>();

                // Answering No cancels this login and leaves the other session alone. Answering
                // Yes logs in with a different session id.
                Assert.Equal(DialogResult.Cancel, Sessao.Entra("ADMIN", "admin", mensagens, DialogResult.No));
                Assert.Contains("sessão aberta no computador OUTRO-PC", mensagens.Single());

                Assert.Equal(DialogResult.OK, Sessao.Entra("ADMIN", "admin", mensagens, DialogResult.Yes));
                Assert.NotEqual(outra.SessionId, Login.SessionId);
                // Reusing the other terminal's id shows the server ended that session: the REST
                // call throws with the server's text.
                RestClient.SessionId = outra.SessionId;
                var ex = Assert.Throws<Exception>(() => RestClient.Get<List<EmpresaDTO>>("ContabilidadeGerencialAPI/Empresas"));
                Assert.Equal("Sessão inválida ou encerrada!", ex.Message);
            }
        }

        [Fact]
        public void MesmoTerminalNaoPerguntaEOServidorContaOsLogins()
        {
            using (new ServidorDeTeste())
            {
                // The machine name is cut to its first 15 characters. Since no question is
                // answered and no message appears, this name must count as the same terminal.
                var primeira = Autenticacao.Autentica(credenciais(Environment.MachineName.Length > 15 ? Environment.MachineName.Substring(0, 15) : Environment.MachineName), false);
                var mensagens = new List<string>();

                Assert.Equal(DialogResult.OK, Sessao.Entra("ADMIN", "admin", mensagens));

                Assert.Empty(mensagens);
                // The earlier session keeps its count of 1 while the new one reports 2, so a
                // repeat login is counted rather than refused.
                Assert.Equal(1, primeira.NumeroDeLogins);
                Assert.Equal(2, Login.Session.NumeroDeLogins);
            }
        }

        [Fact]
        public void ParametrosDeConexaoSalvosValemParaOLogin()
        {
            using (var servidor = new ServidorDeTeste())
            {
                var endereco = Context.HostName;
                // The client first points at an address other than the test server's. The login
                // can only succeed if the address typed in the parameters form is saved and used.
                Context.HostName = "localhost:1";
                string enderecoMostrado = null;
                Ui.Responde<FEditaParametrosDeConexao>(f =>
                {
                    Ui.Campo<TextBox>(f, "tbEndereco").Text = endereco;
                    Ui.Campo<Button>(f, "btOk").PerformClick();
                });
                Ui.Responde<FLogin>(login =>
                {
                    // The private link handler is invoked by name. It opens
                    // FEditaParametrosDeConexao, whose reply types the real address, and
                    // lbNovoEndereco then shows it.
                    Ui.Chama(login, "lbAlterarParametros_LinkClicked", login, null);
                    enderecoMostrado = Ui.Campo<Label>(login, "lbNovoEndereco").Text;
                    Ui.Campo<TextBox>(login, "tbNome").Text = "ADMIN";
                    Ui.Campo<TextBox>(login, "tbSenha").Text = "admin";
                    Ui.Campo<Button>(login, "btOk").PerformClick();
                });

                Assert.Equal(DialogResult.OK, Ui.Executa(() => new FLogin().ShowDialog()));
                Assert.Equal(endereco, enderecoMostrado);
                Assert.Equal(endereco, Context.HostName);
            }
        }

        [Fact]
        public void AlteracaoDeSenhaRecusaErrosEValeNoProximoLogin()
        {
            using (new ServidorDeTeste())
            {
                var main = Sessao.AbreJanelaPrincipal("ADMIN", "admin");
                var mensagens = new List<string>();
                // Each call queues a reply for the next FAlteraSenha and opens it from the main
                // menu. A refused attempt leaves the dialog open, so the reply closes it itself.
                Action<string, string, string> altera = (atual, nova, repetida) =>
                {
                    Ui.Responde<FAlteraSenha>(f =>
                    {
                        Ui.Campo<TextBox>(f, "tbSenhaAtual").Text = atual;
                        Ui.Campo<TextBox>(f, "tbNovaSenha").Text = nova;
                        Ui.Campo<TextBox>(f, "tbConfirmacao").Text = repetida;
                        Ui.Campo<Button>(f, "btOk").PerformClick();
                        if (f.DialogResult != DialogResult.OK) f.Close();
                    });
                    Ui.Executa(() => Ui.Campo<ToolStripMenuItem>(main, "miFerramentasAlteracaoSenha").PerformClick());
                };

                // A message reply is queued before each attempt expected to show an error. The
                // last attempt gets none because it should succeed.
                Ui.RespondeMensagem(mensagens);
                altera("admin", "", "");
                Ui.RespondeMensagem(mensagens);
                altera("admin", "nova", "outra");
                Ui.RespondeMensagem(mensagens);
                altera("errada", "nova", "nova");
                // The new password has a capital letter and a trailing space that the confirmation
                // lacks, yet the change is expected to pass, and the later login with "nova"
                // works.
                altera("admin", "Nova ", "nova");

                Assert.Equal(3, mensagens.Count);
                Assert.Contains("É necessário informar a nova senha!", mensagens[0]);
                Assert.Contains("A confirmação não confere com a nova senha!", mensagens[1]);
                Assert.Equal("A senha atual não confere!", mensagens[2]);
                Assert.Equal(DialogResult.OK, Ui.Executa(() => main.EditaSenha.DialogResult));
                fecha(main);
                // The old password now fails, so the change reached the server and not only the
                // form.
                Assert.Equal(DialogResult.Cancel, Sessao.Entra("ADMIN", "admin", mensagens));
                Assert.Equal("Senha inválida!", mensagens.Last());
                Assert.Equal(DialogResult.OK, Sessao.Entra("ADMIN", "nova"));
            }
        }

        [Fact]
        public void FimDaSessaoGuardaAsPreferenciasEAEmpresaSoComIdPositivo()
        {
            using (new ServidorDeTeste())
            {
                var main = Sessao.AbreJanelaPrincipal("ADMIN", "admin");
                // ID_EMPRESA is set to 0 here. After reopening, only FiltroContasAPagar comes
                // back, so a non-positive company id is not stored.
                Login.SetPreferencia("FiltroContasAPagar", "{}");
                Login.SetPreferencia("ID_EMPRESA", 0);
                fecha(main);
                // Closing the main window is expected to end the server session.
                Assert.Equal("Sessão inválida ou encerrada!", Assert.Throws<Exception>(() => RestClient.Get<List<EmpresaDTO>>("ContabilidadeGerencialAPI/Empresas")).Message);

                main = Sessao.AbreJanelaPrincipal("ADMIN", "admin");
                Assert.Equal(new[] { "FiltroContasAPagar" }, Login.Preferencias.Select(p => p.NomeDaVariavel));
                Login.SetPreferencia("ID_EMPRESA", 2);
                fecha(main);

                Sessao.AbreJanelaPrincipal("ADMIN", "admin");
                // With a positive id the preference is kept and read back as the string "2".
                Assert.Equal("2", Login.Preferencias.Single(p => p.NomeDaVariavel == "ID_EMPRESA").ValorDaVariavel);
            }
        }
    }
}
