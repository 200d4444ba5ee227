/*
 * Runs a ClickOnce update prompt: the view binds to the title, message, buttons and progress bar,
 * and Atualiza starts an asynchronous update of the current deployment. Progress events copy the
 * percentage into a bound property. When the update ends, an error is shown through the view; on
 * success the app relaunches through its Start menu shortcut and exits.
 */
using System;
using System.Deployment.Application;
using GRBase.generico;
using GRBase.viewModel;

namespace GRPrincipal.ViewModels
{
    public class AtualizacaoDeVersaoViewModel : VmBase
    {
        private readonly IView view;

        public string Titulo => Presentation.Infra.Context.Context.NomeDoAplicativo + " - Atualização de versão";

        public string Mensagem { get; set; }

        public bool IsBotoesHabilitados { get; set; }

        public bool IsBarraDeProgressoVisivel { get; set; }

        public Int32 PercentagemDeProgresso { get; set; }

        public AtualizacaoDeVersaoViewModel(IView view)
        {
            this.view = view;

            Mensagem = "Atualização disponível!";
            // The screen starts waiting for a choice, with the progress bar hidden until an update
            // begins.
            IsBotoesHabilitados = true;
            IsBarraDeProgressoVisivel = false;
        }

        public void Atualiza()
        {
            // Buttons are disabled before starting so a second click cannot begin another update.
            IsBotoesHabilitados = false;
            IsBarraDeProgressoVisivel = true;
            Mensagem = "Atualizando";

            var currentDeployment = ApplicationDeployment.CurrentDeployment;
            currentDeployment.UpdateProgressChanged += updateProgressChanged;
            currentDeployment.UpdateCompleted += updateCompleted;
            // Handlers are attached before starting so no progress or completion event is missed.
            currentDeployment.UpdateAsync();
        }

        public void Cancela()
        {
            System.Windows.Forms.Application.Exit();
        }

        private void updateProgressChanged(Object sender, DeploymentProgressChangedEventArgs e)
        {
            PercentagemDeProgresso = e.ProgressPercentage;
        }

        private void updateCompleted(Object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (e.Error != null)
                view.showMessage(e.Error.Message);
            else
            {
                // The shortcut path joins the Programs folder, a vendor subfolder and the
                // application name with the .appref-ms extension.
                string enderecoDoAtalho = Environment.GetFolderPath(Environment.SpecialFolder.Programs) + @"\\" + @"Fornecedor Exemplo" + @"\\" + Presentation.Infra.Context.Context.NomeDoAplicativo + ".appref-ms";
                System.Diagnostics.Process.Start(enderecoDoAtalho);
                System.Windows.Forms.Application.Exit();
            }
        }
    }
}
