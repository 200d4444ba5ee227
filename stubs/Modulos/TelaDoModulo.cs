// Base dos substitutos das telas dos módulos (os assemblies dos módulos não estão no repositório):
// um Form com o nome do tipo no título, que mostra o que a tela recebeu.
using System;
using System.Linq;
using System.Windows.Forms;
using Facilities.classes;

namespace Modulos
{
    public class TelaDoModulo : Form
    {
        public TelaDoModulo()
        {
            Text = GetType().Name;
        }

        protected void mostra(string conteudo)
        {
            Controls.Add(new TextBox { Name = "tbConteudo", Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, Text = conteudo });
        }

        /// <summary> Mostra as preferências que a tela lê ao ser criada. </summary>
        protected void mostraPreferencias(params string[] nomes)
        {
            mostra(string.Join(Environment.NewLine, nomes.Select(nome =>
                nome + ": " + Login.Preferencias.FirstOrDefault(p => p != null && p.NomeDaVariavel == nome)?.ValorDaVariavel)));
        }
    }
}
