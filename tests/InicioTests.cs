/*
 * Tests for program startup and the version update. The first writes a user name under the current
 * user's registry key, runs Program.Main, and reads the login form's title and name field before
 * closing it. The second runs the update view model and checks its progress state and the one
 * message it raises.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using GRBase.generico;
using GRPrincipal.Tests.Apoio;
using GRPrincipal.ViewModels;
using GRPrincipal.Views;
using Microsoft.Win32;
using Presentation.Infra.Registry;
using Xunit;

namespace GRPrincipal.Tests
{
    public class InicioTests
    {
        [Fact]
        public void ProgramAbreOLoginComONomeGuardadoNoRegistro()
        {
            var registryService = new RegistryService();
            // The name is written before Main runs so the login form has a value to show; the
            // assertion on tbNome depends on it.
            registryService.SetValue(registryService.GetKey(Registry.CurrentUser, @"DraleLia/Gerente Rural"), "USER_NAME", "FINANCEIRO", true);
            string titulo = null, nome = null;
            Ui.Limpa();
            // The reply receives the login form once it is shown, reads what it needs, then clicks
            // btSair to leave without logging in.
            Ui.Responde<FLogin>(login =>
            {
                titulo = login.Text;
                nome = Ui.Campo<TextBox>(login, "tbNome").Text;
                Ui.Campo<Button>(login, "btSair").PerformClick();
            });

            Ui.Executa(() => Program.Main());

            Assert.Equal("Gerente Rural - Login", titulo);
            Assert.Equal("FINANCEIRO", nome);
        }

        [Fact]
        public void AtualizacaoMostraOProgressoEOErroDoClickOnce()
        {
            var mensagens = new List<string>();
            Ui.Limpa();
            Ui.RespondeMensagem(mensagens);

            var vm = Ui.Executa(() =>
            {
                var viewModel = new AtualizacaoDeVersaoViewModel(new GenericFormModal());
                viewModel.Atualiza();
                return viewModel;
            });

            Assert.False(vm.IsBotoesHabilitados);
            Assert.True(vm.IsBarraDeProgressoVisivel);
            Assert.Equal(100, vm.PercentagemDeProgresso);
            Assert.Equal("Atualizando", vm.Mensagem);
            // Assert.Single fails if the update raised no message or more than one, so exactly one
            // ClickOnce error is expected.
            Assert.Contains("servidor de implantação", Assert.Single(mensagens));
        }
    }
}
