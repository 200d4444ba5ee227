using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace GRPrincipal.Tests.Apoio
{
    /// <summary>
    /// Uma thread de interface para todos os testes, com laço de mensagens. Os diálogos modais que
    /// o código abre são respondidos pelas respostas registradas antes da ação.
    /// </summary>
    public static class Ui
    {
        private static readonly Control ancora;
        private static readonly List<KeyValuePair<Func<Form, bool>, Action<Form>>> respostas = new List<KeyValuePair<Func<Form, bool>, Action<Form>>>();
        private static readonly HashSet<Form> atendidos = new HashSet<Form>();

        static Ui()
        {
            var pronto = new ManualResetEvent(false);
            Control controle = null;
            var thread = new Thread(() =>
            {
                controle = new Control();
                controle.CreateControl();
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) => respondeDialogos();
                timer.Start();
                pronto.Set();
                Application.Run();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            pronto.WaitOne();
            ancora = controle;
        }

        public static void Executa(Action acao) => Executa<object>(() => { acao(); return null; });

        /// <summary> Roda na thread de interface; um diálogo sem resposta é fechado e o teste falha. </summary>
        public static T Executa<T>(Func<T> funcao)
        {
            if (!ancora.InvokeRequired)
                return funcao();

            var resultado = ancora.BeginInvoke(funcao);
            if (!resultado.AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(30)))
            {
                var abertos = (string)ancora.Invoke(new Func<string>(() =>
                {
                    var modais = Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList();
                    modais.ForEach(f => f.DialogResult = DialogResult.Abort);
                    return string.Join(", ", modais.Select(f => f.GetType().Name == "MessageBoxForm" ? Campo(f, "msgbox_text") : f.Text));
                }));
                throw new TimeoutException("Diálogo sem resposta: " + abertos);
            }
            return (T)ancora.EndInvoke(resultado);
        }

        /// <summary> Espera, sem prender a thread de interface, até a condição valer. </summary>
        public static void Aguarda(Func<bool> condicao, int segundos = 20)
        {
            var limite = DateTime.Now.AddSeconds(segundos);
            while (!Executa(condicao))
            {
                if (DateTime.Now > limite)
                    throw new TimeoutException("A condição esperada não ocorreu.");
                Thread.Sleep(50);
            }
        }

        /// <summary> Esquece as respostas que sobraram de um teste anterior. </summary>
        public static void Limpa()
        {
            lock (respostas)
                respostas.Clear();
        }

        /// <summary> Registra a resposta ao próximo diálogo do tipo dado. </summary>
        public static void Responde<T>(Action<T> resposta) where T : Form
        {
            lock (respostas)
                respostas.Add(new KeyValuePair<Func<Form, bool>, Action<Form>>(f => f is T, f => resposta((T)f)));
        }

        /// <summary> Responde à próxima caixa de mensagem com o botão dado e guarda o seu texto. </summary>
        public static void RespondeMensagem(List<string> mensagens, DialogResult botao = DialogResult.OK)
        {
            lock (respostas)
                respostas.Add(new KeyValuePair<Func<Form, bool>, Action<Form>>(f => f.GetType().Name == "MessageBoxForm", f =>
                {
                    mensagens.Add((string)Campo(f, "msgbox_text"));
                    f.DialogResult = botao;
                }));
        }

        private static void respondeDialogos()
        {
            foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal && !atendidos.Contains(f)).ToList())
            {
                KeyValuePair<Func<Form, bool>, Action<Form>> resposta;
                lock (respostas)
                {
                    resposta = respostas.FirstOrDefault(r => r.Key(form));
                    if (resposta.Value == null) continue;
                    respostas.Remove(resposta);
                }
                atendidos.Add(form);
                // Fora do Tick: o timer não dispara de novo enquanto o seu Tick não volta, e a
                // resposta pode abrir outro diálogo.
                ancora.BeginInvoke(new Action(() => resposta.Value(form)));
            }
        }

        public static object Campo(object objeto, string nome)
        {
            for (var tipo = objeto.GetType(); tipo != null; tipo = tipo.BaseType)
            {
                var campo = tipo.GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (campo != null) return campo.GetValue(objeto);
            }
            throw new MissingFieldException(objeto.GetType().Name, nome);
        }

        public static T Campo<T>(object objeto, string nome) => (T)Campo(objeto, nome);

        /// <summary> Chama um método privado, como o designer o chama. </summary>
        public static void Chama(object objeto, string metodo, params object[] argumentos)
        {
            objeto.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objeto, argumentos);
        }
    }
}
