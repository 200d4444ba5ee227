// Substituto do ApplicationDeployment do ClickOnce (System.Deployment), que o Mono não tem. Esta
// máquina não tem servidor de implantação: a atualização informa o progresso da consulta e termina
// com um erro que diz isso.
using System.ComponentModel;

namespace System.Deployment.Application
{
    public class DeploymentProgressChangedEventArgs : ProgressChangedEventArgs
    {
        public DeploymentProgressChangedEventArgs(int progressPercentage) : base(progressPercentage, null)
        {
        }
    }

    public class ApplicationDeployment
    {
        public static ApplicationDeployment CurrentDeployment { get; } = new ApplicationDeployment();

        public event EventHandler<DeploymentProgressChangedEventArgs> UpdateProgressChanged;

        public event AsyncCompletedEventHandler UpdateCompleted;

        public void UpdateAsync()
        {
            UpdateProgressChanged?.Invoke(this, new DeploymentProgressChangedEventArgs(100));
            UpdateCompleted?.Invoke(this, new AsyncCompletedEventArgs(
                new InvalidOperationException("Não há servidor de implantação nesta máquina; nenhuma atualização foi baixada."), false, null));
        }
    }
}
