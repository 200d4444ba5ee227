using System.Collections.Generic;
using System.Windows.Forms;
using GRPrincipal.Views;

namespace GRPrincipal.Tests.Apoio
{
    /// <summary> O caminho do Program: FLogin como diálogo e, com OK, a FMain. </summary>
    public static class Sessao
    {
        /// <summary> Preenche o login, clica Ok e devolve o resultado do diálogo e as mensagens. </summary>
        public static DialogResult Entra(string nome, string senha, List<string> mensagens = null, DialogResult botao = DialogResult.OK)
        {
            Ui.Responde<FLogin>(login =>
            {
                Ui.Campo<TextBox>(login, "tbNome").Text = nome;
                Ui.Campo<TextBox>(login, "tbSenha").Text = senha;
                Ui.Campo<Button>(login, "btOk").PerformClick();
                if (login.DialogResult != DialogResult.OK)
                    login.DialogResult = DialogResult.Cancel;
            });
            if (mensagens != null)
                Ui.RespondeMensagem(mensagens, botao);
            return Ui.Executa(() =>
            {
                using (var login = new FLogin())
                    return login.ShowDialog();
            });
        }

        /// <summary> Entra e abre a janela principal, como o Program faz depois do login. </summary>
        public static FMain AbreJanelaPrincipal(string nome, string senha)
        {
            Xunit.Assert.Equal(DialogResult.OK, Entra(nome, senha));
            return Ui.Executa(() =>
            {
                var main = new FMain();
                main.Show();
                return main;
            });
        }
    }
}
