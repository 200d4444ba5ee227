/*
 * xUnit tests that drive FMain end to end against a ServidorDeTeste started for each test, on the
 * UI thread that Ui owns. A test may edit the server's JSON before it starts, then logs in through
 * Sessao. It reaches FMain's private fields and handlers by reflection. Before any action that
 * opens a modal dialog, it registers an answer for that dialog, because an unanswered dialog makes
 * Ui.Executa fail after 30 s. The module screens write what they received into tbConteudo, and the
 * tests compare that text. Tests close FMain on the UI thread before the server is disposed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DataTransfer.DTO;
using GRAdministracao.Views;
using GRBase.selecao.Views;
using GRContabilidadeGerencial.Views;
using GRFinanceiro.Views;
using GRPrincipal.Notificacoes;
using GRPrincipal.Tests.Apoio;
using GRPrincipal.Views;
using Newtonsoft.Json.Linq;
using WebserviceClients.Rest;
using Xunit;

namespace GRPrincipal.Tests
{
    public class FMainTests
    {
        private static void parametro(JObject dados, string nome, string valor)
        {
            // First throws when dados.json has no parameter by that name, so this can only change
            // parameters that already exist.
            dados["Parametros"].First(p => (string)p["Nome"] == nome)["Valor"] = valor;
        }

        /// <summary>
        /// Menu and status items are private fields of FMain, reached through Ui.Campo, which
        /// throws MissingFieldException for an unknown name.
        /// </summary>
        private static T item<T>(FMain main, string nome) where T : ToolStripItem => Ui.Campo<T>(main, nome);

        /// <summary>
        /// PerformClick runs on the UI thread, and this call returns only after the handler does.
        /// Any dialog the click opens must already have a registered answer.
        /// </summary>
        private static void clica(FMain main, string nome) => Ui.Executa(() => item<ToolStripMenuItem>(main, nome).PerformClick());

        /// <summary>
        /// The text box is added by TelaDoModulo.mostra. The string indexer gives null when a
        /// screen never called it, and reading Text then throws.
        /// </summary>
        private static string conteudo(Form form) => form.Controls["tbConteudo"].Text;

        /// <summary>
        /// SingleOrDefault gives null when no such child is open and throws when two are. So each
        /// use also checks that a screen was not opened twice.
        /// </summary>
        private static T filho<T>(FMain main) where T : Form => Ui.Executa(() => main.MdiChildren.OfType<T>().SingleOrDefault());

        /// <summary>
        /// Formatting with the invariant culture keeps the expected text independent of the
        /// machine's culture settings.
        /// </summary>
        private static string data(int dias) => DateTime.Today.AddDays(dias).ToString(CultureInfo.InvariantCulture);

        /// <summary> Datas de conciliação relativas a hoje: contas 1 e 2 em dia, 3 há 100 dias, 4 há 20. </summary>
        private static void contasRelativasAHoje(JObject dados)
        {
            var contas = (JArray)dados["ContasCorrentes"];
            contas.Add(new JObject { ["Id"] = 4, ["Nome"] = "Cooperativa", ["NomeDaEmpresa"] = "Fazenda Boa Vista", ["Saldo"] = 10 });
            // dias holds one offset per account, in order. So dados.json must hold exactly three
            // accounts before the fourth is added. The fourth has a positive balance, so the
            // server's Saldo < 0 filter never lists it.
            var dias = new[] { -2, -2, -100, -20 };
            for (var i = 0; i < contas.Count; i++)
                contas[i]["DataDaUltimaConciliacao"] = DateTime.Today.AddDays(dias[i]);
        }

        /// <summary>
        /// Single throws unless exactly one link carries a notification of that type, so each type
        /// used here must appear once in the data.
        /// </summary>
        private static LinkLabel notificacao(FMain main, string tipo) => Ui.Executa(() =>
            Ui.Campo<FlowLayoutPanel>(main, "layoutNotificacoes").Controls.OfType<LinkLabel>().Single(l => ((NotificacaoDoSistemaDTO)l.Tag).Tipo == tipo));

        private static void clicaNotificacao(FMain main, string tipo)
        {
            var link = notificacao(main, tipo);
            // Calls the private click handler with the link as sender. Ui.Chama looks the handler
            // up as a non-public instance method on FMain's own type.
            Ui.Executa(() => Ui.Chama(main, "notificacao_Click", link, EventArgs.Empty));
        }

        private static FMain abreComNotificacoes(string nome, string senha)
        {
            var main = Sessao.AbreJanelaPrincipal(nome, senha);
            // Tests that look up notification links first wait, up to 20 s, for this label to
            // become visible.
            Ui.Aguarda(() => item<ToolStripStatusLabel>(main, "tsNotificacoes").Visible);
            return main;
        }

        [Fact]
        public void CarregaTituloBarraDeStatusEPedeOsDfesSoParaOUsuarioDoParametro()
        {
            // Waiting past that keeps such a request out of this server's output. The no-download
            // check below reads that output.
            Thread.Sleep(1500); // um agendamento de teste anterior dispara em até 1 segundo
            using (var servidor = new ServidorDeTeste())
            {
                var main = Sessao.AbreJanelaPrincipal("FINANCEIRO", "financeiro");
                // Gives the FINANCEIRO session 2 s in which a download request, if any, would show
                // up in the server's console output.
                Thread.Sleep(2000);
                Assert.DoesNotContain("Download de DF-e", servidor.Saida);
                Ui.Executa(() => main.Close());

                main = Sessao.AbreJanelaPrincipal("ADMIN", "admin");

                Assert.Equal("Gerente Rural", Ui.Executa(() => main.Text));
                Assert.Equal("Versão: 1.0.0.0", Ui.Executa(() => item<ToolStripStatusLabel>(main, "tsVersao").Text));
                Assert.Equal("Banco de dados: FAZENDA", Ui.Executa(() => item<ToolStripStatusLabel>(main, "tsBancoDeDados").Text));
                Assert.Equal("Usuário: ADMIN", Ui.Executa(() => item<ToolStripStatusLabel>(main, "tsUsuario").Text));
                // Polls the output up to 60 times at 100 ms each, about 6 s, for the line the
                // server logs on the ComprasAPI/DownloadDfes route.
                for (var i = 0; i < 60 && !servidor.Saida.Contains("Download de DF-e pedido por ADMIN"); i++)
                    Thread.Sleep(100);
                Assert.Contains("Download de DF-e pedido por ADMIN", servidor.Saida);
                Ui.Executa(() => main.Close());
            }
        }

        [Fact]
        public void PermissoesEscondemOuDesabilitamOsMenus()
        {
            // With this parameter off, the test expects miProcessosDeCadastroDeItensDeEstoque
            // hidden even for ADMIN, while miItensDeEstoque stays.
            using (new ServidorDeTeste(d => parametro(d, "HABILITAR_PROCESSO_CADASTRO_ITENS_ESTOQUE", "false")))
            {
                var main = Sessao.AbreJanelaPrincipal("FINANCEIRO", "financeiro");
                // The assertions run inside one Executa, on the UI thread. A failing one is
                // rethrown to the test by EndInvoke.
                Ui.Executa(() =>
                {
                    // The test checks Available rather than Visible. Visible also depends on the
                    // parent dropdown being shown, so it reads false for every item of a closed
                    // menu.
                    Assert.False(item<ToolStripMenuItem>(main, "miPacking").Available);
                    Assert.False(item<ToolStripMenuItem>(main, "miEstoques").Available);
                    Assert.True(item<ToolStripMenuItem>(main, "miContasAPagar").Available);
                    Assert.False(item<ToolStripMenuItem>(main, "miContasAReceber").Available);
                    main.Close();
                });
                main = Sessao.AbreJanelaPrincipal("ADMIN", "admin");
                Ui.Executa(() =>
                {
                    Assert.False(item<ToolStripMenuItem>(main, "miPacking").Available);
                    Assert.True(item<ToolStripMenuItem>(main, "miItensDeEstoque").Available);
                    Assert.False(item<ToolStripMenuItem>(main, "miProcessosDeCadastroDeItensDeEstoque").Available);
                    main.Close();
                });
            }

            // With ITENS_DE_MENU_VISIVEIS_SEM_PERMISSAO on, items FINANCEIRO has no right to are
            // expected shown but disabled, as miContasAReceber is. miPacking stays hidden in every
            // case tested.
            using (new ServidorDeTeste(d => parametro(d, "ITENS_DE_MENU_VISIVEIS_SEM_PERMISSAO", "true")))
            {
                var main = Sessao.AbreJanelaPrincipal("FINANCEIRO", "financeiro");
                Ui.Executa(() =>
                {
                    Assert.False(item<ToolStripMenuItem>(main, "miPacking").Available);
                    Assert.True(item<ToolStripMenuItem>(main, "miEstoques").Available);
                    Assert.True(item<ToolStripMenuItem>(main, "miContasAReceber").Available);
                    Assert.False(item<ToolStripMenuItem>(main, "miContasAReceber").Enabled);
                    Assert.True(item<ToolStripMenuItem>(main, "miContasAPagar").Enabled);
                    Assert.True(item<ToolStripMenuItem>(main, "miProcessosDeCadastroDeItensDeEstoque").Available);
                    main.Close();
                });
            }
        }

        [Fact]
        public void MenuAbreATelaUmaVezENavegarParaListaAsJanelas()
        {
            using (new ServidorDeTeste())
            {
                var main = Sessao.AbreJanelaPrincipal("ADMIN", "admin");
                var navegar = item<ToolStripDropDownButton>(main, "btNavegar");

                // The menu is clicked twice, yet filho below must find a single FBancos.
                clica(main, "miBancos");
                clica(main, "miBancos");
                var bancos = filho<GRFinanceiro.FBancos>(main);
                // TelaDoModulo sets each screen's title to its type name.
                Assert.Equal("FBancos", Ui.Executa(() => bancos.Text));
                Assert.Equal(FormWindowState.Maximized, Ui.Executa(() => bancos.WindowState));
                // btNavegar is expected hidden while one MDI child is open and shown once there
                // are two.
                Assert.False(Ui.Executa(() => navegar.Available));

                clica(main, "miContasCorrentes");
                Assert.Equal(2, Ui.Executa(() => main.MdiChildren.Length));
                Assert.True(Ui.Executa(() => navegar.Available));
                // Each dropdown item keeps its child form in Tag. Here == on object compares
                // references, so this picks the item of this very FBancos.
                Ui.Executa(() => navegar.DropDownItems.Cast<ToolStripItem>().Single(i => i.Tag == bancos).PerformClick());
                Assert.Same(bancos, Ui.Executa(() => main.ActiveMdiChild));

                Ui.Executa(() => bancos.Close());
                // Closing a child removes its item, which leaves one item and a hidden button
                // again.
                Assert.Equal(new[] { "FContasCorrentes" }, Ui.Executa(() => navegar.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray()));
                Assert.False(Ui.Executa(() => navegar.Available));
                Ui.Executa(() => main.Close());
            }
        }

        [Fact]
        public void NotificacoesApagamPdfsAntigosEAbremOPainelSoNoPrimeiroLogin()
        {
            var pasta = Path.GetTempPath();
            var antigo = Path.Combine(pasta, "GerenteRural20200101120000.pdf");
            // Built from today's date so that the file counts as current whenever the test runs.
            var deHoje = Path.Combine(pasta, "GerenteRural" + DateTime.Today.ToString("yyyyMMdd") + "093000.pdf");
            var ordem = Path.Combine(pasta, "OrdemDeCompra99.pdf");
            var outro = Path.Combine(pasta, "Relatorio20200101120000.pdf");
            var foraDoPadrao = Path.Combine(pasta, "GerenteRural.pdf"); // não impede as notificações
            foreach (var arquivo in new[] { antigo, deHoje, ordem, outro, foraDoPadrao })
                File.WriteAllText(arquivo, "pdf");

            using (new ServidorDeTeste())
            {
                var main = abreComNotificacoes("ADMIN", "admin");
                var painel = Ui.Campo<Panel>(main, "panelNotificacoes");

                // The cleanup is expected to delete an old GerenteRural PDF and any OrdemDeCompra
                // PDF. It should keep today's GerenteRural PDF and a PDF with another prefix.
                Assert.False(File.Exists(antigo));
                Assert.False(File.Exists(ordem));
                Assert.True(File.Exists(deHoje));
                Assert.True(File.Exists(outro));
                // The count comes from the notifications in dados.json and uses the plural word.
                // UmaNotificacaoSoTemTextoNoSingular covers the case of one.
                Assert.Equal("10 notificações", Ui.Executa(() => item<ToolStripStatusLabel>(main, "tsNotificacoes").Text));
                Assert.True(Ui.Executa(() => painel.Visible));

                // O painel desce para trás da barra de status ao fechar e sobe de volta ao abrir.
                var topo = Ui.Campo<int>(main, "panelNotificacoesTop");
                // panelNotificacoesTop holds the open position. The panel reaches it over time, so
                // the test polls instead of reading Top once.
                Ui.Aguarda(() => painel.Top == topo);
                Ui.Executa(() =>
                {
                    // Every notification link must lie wholly inside the panel's client area, and
                    // the panel must end above the status strip.
                    Assert.All(Ui.Campo<FlowLayoutPanel>(main, "layoutNotificacoes").Controls.OfType<LinkLabel>(),
                               l => Assert.True(painel.ClientRectangle.Contains(painel.RectangleToClient(l.RectangleToScreen(l.ClientRectangle)))));
                    Assert.True(painel.Bottom <= Ui.Campo<StatusStrip>(main, "statusStrip").Top);
                });
                Ui.Executa(() => Ui.Chama(main, "lbFecharNotificacoes_Click", null, EventArgs.Empty));
                // Closed, the panel rests its own height plus 2 pixels below the open position.
                // For example, with topo 300 and Height 200 the test waits for Top 502.
                Ui.Aguarda(() => painel.Top == topo + painel.Height + 2);
                // Clicking the status label is expected to bring the panel back up.
                Ui.Executa(() => item<ToolStripStatusLabel>(main, "tsNotificacoes").PerformClick());
                Ui.Aguarda(() => painel.Top == topo);
                Ui.Executa(() => main.Close());

                // The same user logs in again against the same server. The server adds one to the
                // user's login count on every authentication and sends the count in the session.
                // So this is no longer a first login, and the panel must stay closed.
                main = abreComNotificacoes("ADMIN", "admin");
                Assert.False(Ui.Executa(() => Ui.Campo<Panel>(main, "panelNotificacoes").Visible));
                Ui.Executa(() => main.Close());
            }
            // The cleanup keeps these three files, so the test removes them itself.
            File.Delete(deHoje);
            File.Delete(outro);
            File.Delete(foraDoPadrao);
        }

        [Fact]
        public void UmaNotificacaoSoTemTextoNoSingular()
        {
            // Replaces the notification list with its first entry alone, giving a count of one.
            using (new ServidorDeTeste(d => d["Notificacoes"] = new JArray(d["Notificacoes"].First())))
            {
                var main = abreComNotificacoes("ADMIN", "admin");
                Assert.Equal("1 notificação", Ui.Executa(() => item<ToolStripStatusLabel>(main, "tsNotificacoes").Text));
                Ui.Executa(() => main.Close());
            }
        }

        [Fact]
        public void NotificacoesSemPermissaoSaoRecusadas()
        {
            using (new ServidorDeTeste())
            {
                var main = abreComNotificacoes("FINANCEIRO", "financeiro");
                var mensagens = new List<string>();

                foreach (var tipo in new[] { "Previsões de contas a receber vencidas", "Adiantamentos de clientes sem continuidade", "Instalada nova versão" })
                {
                    // One message answer is registered per click, because each answer is removed
                    // after it handles one dialog.
                    Ui.RespondeMensagem(mensagens);
                    clicaNotificacao(main, tipo);
                }

                Assert.Equal(new[] { "Acesso não permitido!", "Acesso não permitido!", "Acesso não permitido!" }, mensagens);
                // Refused notifications must not open any screen.
                Assert.Empty(Ui.Executa(() => main.MdiChildren));
                Ui.Executa(() => main.Close());
            }
        }

        [Fact]
        public void NotificacoesDeContasEAdiantamentosAbremATelaComOFiltro()
        {
            using (new ServidorDeTeste())
            {
                var main = abreComNotificacoes("ADMIN", "admin");

                clicaNotificacao(main, "Previsões de contas a pagar vencidas");
                var previsoes = filho<ContasAPagarView>(main);
                Assert.Contains("\"IsConsiderarPrevisoes\":true", Ui.Executa(() => conteudo(previsoes)));
                clicaNotificacao(main, "Títulos a pagar vencidos");
                var titulos = filho<ContasAPagarView>(main);
                // After the second click filho finds one ContasAPagarView, and a different
                // instance. So the second notification replaced the first view instead of adding
                // another.
                Assert.NotSame(previsoes, titulos);
                Assert.Contains("\"IsConsiderarTitulos\":true", Ui.Executa(() => conteudo(titulos)));
                // The títulos filter is expected to carry yesterday's date in yyyy-MM-dd form.
                Assert.Contains(DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd"), Ui.Executa(() => conteudo(titulos)));

                clicaNotificacao(main, "Previsões de contas a receber vencidas");
                clicaNotificacao(main, "Títulos a receber vencidos");
                // Both receber notifications must end in a single ContasAReceberView, which filho
                // checks.
                Assert.Contains("ContasAReceberFiltro: {", Ui.Executa(() => conteudo(filho<ContasAReceberView>(main))));
                Assert.Contains("\"IsFiltrarSituacoes\":true", Ui.Executa(() => conteudo(filho<ContasAReceberView>(main))));

                clicaNotificacao(main, "Adiantamentos a fornecedores sem continuidade");
                // Supplier advances are cut at 20 days back.
                Assert.Contains(DateTime.Today.AddDays(-20).ToString("yyyy-MM-dd"), Ui.Executa(() => conteudo(filho<AdiantamentosAFornecedoresView>(main))));

                clicaNotificacao(main, "Adiantamentos de clientes sem continuidade");
                // Clicking the same notification twice must still leave one
                // AdiantamentosDeClientesView.
                clicaNotificacao(main, "Adiantamentos de clientes sem continuidade");
                // Client advances are cut at 30 days back.
                Assert.Contains("\"DataLimiteDeAdiantamento\":\"" + DateTime.Today.AddDays(-30).ToString("yyyy-MM-dd"), Ui.Executa(() => conteudo(filho<AdiantamentosDeClientesView>(main))));
                Ui.Executa(() => main.Close());
            }
        }

        [Fact]
        public void NotificacoesDeContasCorrentesPedemAContaEUsamOPrazo()
        {
            using (new ServidorDeTeste(contasRelativasAHoje))
            {
                var main = abreComNotificacoes("ADMIN", "admin");
                var listadas = new List<string[]>();
                // escolhe registers one answer to the next account dialog. The answer records the
                // listed account names, then clicks Ok or Cancelar. The name lists pile up in
                // listadas in dialog order.
                Action<bool> escolhe = ok => Ui.Responde<SelecaoDeContaCorrenteView>(f =>
                {
                    listadas.Add(Ui.Campo<ListView>(f, "lvContas").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());
                    Ui.Campo<Button>(f, ok ? "btOk" : "btCancelar").PerformClick();
                });

                escolhe(false);
                clicaNotificacao(main, "Saldos negativos em conta corrente");
                // Cancelling the account choice must not open any movement screen.
                Assert.Null(filho<MovimentacoesFinanceirasView>(main));

                escolhe(true);
                clicaNotificacao(main, "Saldos negativos em conta corrente");
                // The test expects a single negative-balance account, Id 2. The screen gets it
                // with ungrouped movements over the last 30 days up to today.
                Assert.Equal(string.Join(Environment.NewLine, "ID_CONTA_CORRENTE: 2", "MOVIMENTACAO_FINANCEIRA_AGRUPAR_POR_CONCILIACAO: False",
                                         "MOVIMENTACAO_FINANCEIRA_DATA_INICIAL: " + data(-30), "MOVIMENTACAO_FINANCEIRA_DATA_FINAL: " + data(0)),
                             Ui.Executa(() => conteudo(filho<MovimentacoesFinanceirasView>(main))));

                escolhe(true);
                clicaNotificacao(main, "Contas correntes sem conciliação");
                Assert.Contains("MOVIMENTACAO_FINANCEIRA_DATA_INICIAL: " + data(-15), Ui.Executa(() => conteudo(filho<MovimentacoesFinanceirasView>(main))));
                // Accounts without recent conciliation are opened grouped by conciliation,
                // starting 15 days back.
                Assert.Contains("AGRUPAR_POR_CONCILIACAO: True", Ui.Executa(() => conteudo(filho<MovimentacoesFinanceirasView>(main))));

                // Ok sem conta escolhida avisa e deixa o diálogo aberto; a tela aberta fica como está.
                var aberta = filho<MovimentacoesFinanceirasView>(main);
                var mensagens = new List<string>();
                var continuaAberto = false;
                // The message answer must be registered as well. The warning box opens from inside
                // the dialog's answer and is matched by its type, not by the order of
                // registration.
                Ui.RespondeMensagem(mensagens);
                Ui.Responde<SelecaoDeContaCorrenteView>(f =>
                {
                    Ui.Campo<ListView>(f, "lvContas").SelectedItems.Clear();
                    Ui.Campo<Button>(f, "btOk").PerformClick();
                    // DialogResult still None right after Ok means the warning kept the dialog
                    // open.
                    continuaAberto = f.DialogResult == DialogResult.None;
                    Ui.Campo<Button>(f, "btCancelar").PerformClick();
                });
                clicaNotificacao(main, "Contas correntes sem conciliação");
                Assert.Equal(new[] { "É necessário selecionar a conta corrente!" }, mensagens);
                Assert.True(continuaAberto);
                // The movement screen that was already open must stay the same instance.
                Assert.Same(aberta, filho<MovimentacoesFinanceirasView>(main));

                // escolhe answered three dialogs, the cancelled one included; the fourth dialog
                // records nothing. The server lists an account when its last conciliation is
                // before today minus the prazo. Listing the 100- and 20-day accounts but not the
                // 2-day ones therefore needs a prazo in dados.json from 2 to 19 days.
                Assert.Equal(new[] { new[] { "Banco B - conta pagamentos" }, new[] { "Banco B - conta pagamentos" }, new[] { "Caixa da fazenda", "Cooperativa" } }, listadas);
                Ui.Executa(() => main.Close());
            }
        }

        [Fact]
        public void PrazoNaoPositivoDeConciliacaoValeTrintaDias()
        {
            // With prazo 0 the server uses 30 days, so the cutoff is today minus 30. The 100-day
            // account is listed and the 20-day one is not.
            using (new ServidorDeTeste(d => { contasRelativasAHoje(d); parametro(d, "PRAZO_NOTIFICACAO_CONTAS_CORRENTES_SEM_CONCILIACAO", "0"); }))
            {
                var main = abreComNotificacoes("ADMIN", "admin");
                string[] listadas = null;
                Ui.Responde<SelecaoDeContaCorrenteView>(f =>
                {
                    listadas = Ui.Campo<ListView>(f, "lvContas").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
                    Ui.Campo<Button>(f, "btOk").PerformClick();
                });

                clicaNotificacao(main, "Contas correntes sem conciliação");

                Assert.Equal(new[] { "Caixa da fazenda" }, listadas);
                // The screen's initial date follows the same 30 days.
                Assert.Contains("MOVIMENTACAO_FINANCEIRA_DATA_INICIAL: " + data(-30), Ui.Executa(() => conteudo(filho<MovimentacoesFinanceirasView>(main))));
                Ui.Executa(() => main.Close());
            }
        }

        [Fact]
        public void NotificacoesDeVersaoEDestaqueAbremSeusDialogos()
        {
            using (new ServidorDeTeste())
            {
                var main = abreComNotificacoes("ADMIN", "admin");
                string boletim = null;
                var destaque = false;
                // Each answer records what its dialog got and then closes it, which ends that
                // ShowDialog.
                Ui.Responde<BoletinsDeVersoesView>(f => { boletim = conteudo(f); f.Close(); });
                Ui.Responde<DestaqueView>(f => { destaque = true; f.Close(); });

                clicaNotificacao(main, "Instalada nova versão");
                clicaNotificacao(main, "Destaque");

                Assert.Equal("Boletim 12", boletim);
                Assert.True(destaque);
                Ui.Executa(() => main.Close());
            }
        }

        [Fact]
        public void DespesasPorCentroDeCustosUsaOsCentrosEscolhidos()
        {
            using (new ServidorDeTeste())
            {
                var main = Sessao.AbreJanelaPrincipal("ADMIN", "admin");
                string[] centros = null;
                // Cancelling the cost center choice must not open any report.
                Ui.Responde<SelecaoDeCentrosDeCustosView>(f => Ui.Campo<Button>(f, "btCancelar").PerformClick());
                clica(main, "miRelatorioDeDespesasPorCentroDeCustos");
                Assert.Null(filho<DespesasPorCentroDeCustosView>(main));

                // Only one answer is registered for the two clicks below. If the second click
                // asked again, that dialog would go unanswered and Executa would fail after 30 s.
                // So the second click must reuse the open report.
                Ui.Responde<SelecaoDeCentrosDeCustosView>(f =>
                {
                    var lista = Ui.Campo<CheckedListBox>(f, "clbCentrosDeCustos");
                    centros = lista.Items.Cast<CentroDeCustosDTO>().Select(c => c.Nome).ToArray();
                    // Checks the second and third centers, Lavouras and Oficina, which the report
                    // is expected to receive as ids 2 and 3.
                    lista.SetItemChecked(1, true);
                    lista.SetItemChecked(2, true);
                    Ui.Campo<Button>(f, "btOk").PerformClick();
                });
                clica(main, "miRelatorioDeDespesasPorCentroDeCustos");
                clica(main, "miRelatorioDeDespesasPorCentroDeCustos");

                Assert.Equal(new[] { "Administração", "Lavouras", "Oficina" }, centros);
                // DataFinal is the last day of the current month at midnight. For example, in a
                // 31-day month DaysInMonth gives 31.
                var fimDoMes = new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.DaysInMonth(DateTime.Today.Year, DateTime.Today.Month));
                Assert.Equal("{\"DataFinal\":\"" + fimDoMes.ToString("yyyy-MM-ddTHH:mm:ss") + "\",\"IdsEmpresas\":[1,2],\"IdsCentrosDeCustos\":[2,3]}",
                             Ui.Executa(() => conteudo(filho<DespesasPorCentroDeCustosView>(main))));
                Ui.Executa(() => main.Close());
            }
        }

        [Fact]
        public void AtualizacaoDoCacheRelêOsDadosDoServidor()
        {
            using (var servidor = new ServidorDeTeste())
            {
                var main = Sessao.AbreJanelaPrincipal("ADMIN", "admin");
                // Changes the file behind the running server, which keeps serving its in-memory
                // copy until the cache route rereads the file.
                parametro(servidor.Dados, "INTERVALO_DOWNLOAD_DFES", "12");
                servidor.GravaDados();
                var mensagens = new List<string>();
                Ui.RespondeMensagem(mensagens);

                // The menu item is expected to call the cache route and confirm with a message
                // box.
                clica(main, "miAtualizacaoDoCache");

                Assert.Equal(new[] { "Cache atualizado no servidor!" }, mensagens);
                // Reads the parameter through RestClient, outside the UI, to see the value the
                // server reloaded.
                Assert.Equal("12", RestClient.Get<List<ParametroDeSistemaDTO>>("AdministracaoAPI/ParametrosDoSistema").Single(p => p.Nome == "INTERVALO_DOWNLOAD_DFES").Valor);
                Ui.Executa(() => main.Close());
            }
        }
    }
}
