/*
 * Part of the main MDI window: it turns clicks on system notifications and on report menu items
 * into opened child views. Most financial notifications follow the same path. The handler checks
 * the user's permission, closes any open copy of the target view, builds a filter dated relative
 * to today, and stores it with Login.SetPreferencia before creating the view, which is never given
 * the filter directly. The two bank-account notifications first fetch candidate accounts over REST
 * and let the user pick one in a modal dialog. The load, shown and closed handlers start the DFe
 * download schedule, run the background worker and end the session, and child activation keeps a
 * navigation drop-down with one entry per child form.
 */
using DataTransfer.Constants;
using DataTransfer.DTO;
using Facilities.classes;
using Presentation.Infra.Context;
using GRAdministracao.Views;
using GRBase.selecao.Views;
using GRCompras.Scheduled;
using GRContabilidadeGerencial;
using GRContabilidadeGerencial.Views;
using GRFinanceiro.Views;
using GRPrincipal.Notificacoes;
using Infra.TypeExtension;
using Newtonsoft.Json;
using System;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using WebserviceClients.Rest;
using WebserviceClients.Services;
using DataTransfer.DTO.Bases;
using Facilities.Caches.Cache;

namespace GRPrincipal.Views
{
    public partial class FMain : Form
    {
        #region Métodos Auxiliares

        /// <summary>
        /// Opens accounts payable limited to forecasts due up to yesterday that still have a
        /// balance to pay. IsConsiderarTitulos and IsConsiderarQuitados are left at their defaults
        /// here.
        /// </summary>
        private void navegaParaPrevisoesDeContasAPagarVencidas()
        {
            // Without the CONTAS_A_PAGAR permission only the message appears. No preference is
            // written and no form is closed.
            if (Login.PodeAcessar(Funcionalidades.CONTAS_A_PAGAR) == false)
            {
                MessageBox.Show("Acesso não permitido!");
                return;
            }
            else
            {
                // FirstOrDefault finds at most one open ContasAPagarView. Closing it means the
                // view created below is a new instance, built after the filter preference has been
                // written.
                Form formAAbrir = MdiChildren.FirstOrDefault(f => f is ContasAPagarView);
                if (formAAbrir != null) formAAbrir.Close();

                // The id and billing-form lists are empty lists, not null. Only the due period has
                // a bound: its end is yesterday and its start is ignored, so on the 10th it covers
                // everything due up to the 9th. The issue and payment periods are turned off at
                // both ends.
                FiltroContasAPagarDTO filtro = new FiltroContasAPagarDTO()
                {
                    FormasDeCobranca = new System.Collections.Generic.List<string>(),
                    IdsEmpresas = new System.Collections.Generic.List<int>(),
                    IdsFornecedores = new System.Collections.Generic.List<int>(),
                    IdsUnidadesDeNegocio = new System.Collections.Generic.List<int>(),
                    IsConsiderarComSaldoAPagar = true,
                    IsConsiderarPrevisoes = true,
                    PeriodoDeVencimento = new BasicPeriodoDTO()
                    {
                        ConsiderarDataInicial = false,
                        ConsiderarDataFinal = true,
                        DataFinal = DateTime.Today.AddDays(-1),
                    },
                    PeriodoDeEmissao = new BasicPeriodoDTO() { ConsiderarDataInicial = false, ConsiderarDataFinal = false },
                    PeriodoDePagamento = new BasicPeriodoDTO() { ConsiderarDataInicial = false, ConsiderarDataFinal = false },
                };

                // Stored as JSON under "FiltroContasAPagar". navegaParaTitulosAPagarVencidos
                // writes the same key, so both notifications share one stored filter slot.
                Login.SetPreferencia("FiltroContasAPagar", JsonConvert.SerializeObject(filtro));

                // The constructor takes no filter, so the stored preference is the only hand-off
                // this method makes to the view.
                var frm = new ContasAPagarView();
                showFormChild(frm);
            }
        }

        /// <summary>
        /// Same flow as the forecast variant, but for titles: forecasts and settled items are
        /// excluded, titles with a balance are included, and the due date ends yesterday.
        /// </summary>
        private void navegaParaTitulosAPagarVencidos()
        {
            if (Login.PodeAcessar(Funcionalidades.CONTAS_A_PAGAR) == false)
            {
                MessageBox.Show("Acesso não permitido!");
                return;
            }
            else
            {
                Form formAAbrir = MdiChildren.FirstOrDefault(f => f is ContasAPagarView);
                if (formAAbrir != null) formAAbrir.Close();

                FiltroContasAPagarDTO filtro = new FiltroContasAPagarDTO()
                {
                    FormasDeCobranca = new System.Collections.Generic.List<string>(),
                    IdsEmpresas = new System.Collections.Generic.List<int>(),
                    IdsFornecedores = new System.Collections.Generic.List<int>(),
                    IdsUnidadesDeNegocio = new System.Collections.Generic.List<int>(),
                    IsConsiderarComSaldoAPagar = true,
                    IsConsiderarPrevisoes = false,
                    IsConsiderarQuitados = false,
                    IsConsiderarTitulos = true,
                    PeriodoDeVencimento = new BasicPeriodoDTO()
                    {
                        ConsiderarDataInicial = false,
                        ConsiderarDataFinal = true,
                        DataFinal = DateTime.Today.AddDays(-1),
                    },
                    PeriodoDeEmissao = new BasicPeriodoDTO() { ConsiderarDataInicial = false, ConsiderarDataFinal = false },
                    PeriodoDePagamento = new BasicPeriodoDTO() { ConsiderarDataInicial = false, ConsiderarDataFinal = false },
                };

                // Same key as the forecast variant. Whichever notification was clicked last
                // decides what this key holds.
                Login.SetPreferencia("FiltroContasAPagar", JsonConvert.SerializeObject(filtro));

                var frm = new ContasAPagarView();
                showFormChild(frm);
            }
        }

        /// <summary>
        /// Receivables counterpart of the payables forecast flow, gated by CONTAS_A_RECEBER and
        /// stored under a different key with a different naming pattern.
        /// </summary>
        private void navegaParaPrevisoesDeContasAReceberVencidas()
        {
            if (Login.PodeAcessar(Funcionalidades.CONTAS_A_RECEBER) == false)
            {
                MessageBox.Show("Acesso não permitido!");
                return;
            }
            else
            {
                Form formAAbrir = MdiChildren.FirstOrDefault(f => f is ContasAReceberView);
                if (formAAbrir != null) formAAbrir.Close();

                // Unlike the payables filter, only the due period is set, and the explicit
                // IsFiltrarTipos and IsFiltrarPeriodoDeVencimento flags are turned on with it. The
                // end date is yesterday and there is no start date.
                FiltroContasAReceberDTO filtro = new FiltroContasAReceberDTO()
                {
                    IdsClientes = new System.Collections.Generic.List<int>(),
                    IdsClientesDORNEVO = new System.Collections.Generic.List<int>(),
                    IdsEmpresas = new System.Collections.Generic.List<int>(),
                    IdsUnidadesDeNegocio = new System.Collections.Generic.List<int>(),
                    IsConsiderarPrevisoes = true,
                    IsFiltrarTipos = true,
                    IsFiltrarPeriodoDeVencimento = true,

                    PeriodoDeVencimento = new BasicPeriodoDTO()
                    {
                        ConsiderarDataInicial = false,
                        ConsiderarDataFinal = true,
                        DataFinal = DateTime.Today.AddDays(-1),
                    },
                };

                // Shares the "ContasAReceberFiltro" key with navegaParaTitulosAReceberVencidos.
                Login.SetPreferencia("ContasAReceberFiltro", JsonConvert.SerializeObject(filtro));

                var frm = new ContasAReceberView();
                showFormChild(frm);
            }
        }

        /// <summary>
        /// Title variant for receivables. It also turns on IsFiltrarSituacoes and
        /// IsConsiderarComSaldoAReceber, and leaves out forecasts and settled items.
        /// </summary>
        private void navegaParaTitulosAReceberVencidos()
        {
            if (Login.PodeAcessar(Funcionalidades.CONTAS_A_RECEBER) == false)
            {
                MessageBox.Show("Acesso não permitido!");
                return;
            }
            else
            {
                Form formAAbrir = MdiChildren.FirstOrDefault(f => f is ContasAReceberView);
                if (formAAbrir != null) formAAbrir.Close();

                FiltroContasAReceberDTO filtro = new FiltroContasAReceberDTO()
                {
                    IdsClientes = new System.Collections.Generic.List<int>(),
                    IdsClientesDORNEVO = new System.Collections.Generic.List<int>(),
                    IdsEmpresas = new System.Collections.Generic.List<int>(),
                    IdsUnidadesDeNegocio = new System.Collections.Generic.List<int>(),
                    IsConsiderarComSaldoAReceber = true,
                    IsConsiderarPrevisoes = false,
                    IsConsiderarQuitados = false,
                    IsConsiderarTitulos = true,
                    IsFiltrarSituacoes = true,
                    IsFiltrarTipos = true,
                    IsFiltrarPeriodoDeVencimento = true,

                    PeriodoDeVencimento = new BasicPeriodoDTO()
                    {
                        ConsiderarDataInicial = false,
                        ConsiderarDataFinal = true,
                        DataFinal = DateTime.Today.AddDays(-1),
                    },
                };

                Login.SetPreferencia("ContasAReceberFiltro", JsonConvert.SerializeObject(filtro));

                var frm = new ContasAReceberView();
                showFormChild(frm);
            }
        }

        /// <summary>
        /// Lets the user pick one account from those the server reports as having a negative
        /// balance, then opens its financial movements for the last 30 days.
        /// </summary>
        private void navegaParaContasCorrentesComSaldoNegativo()
        {
            // Everything sits in one try block, so a REST or dialog failure only shows its
            // message, and the finally block resets the cursor.
            try
            {
                if (Login.PodeAcessar(Funcionalidades.MOVIMENTACAO_FINANCEIRA) == false)
                {
                    MessageBox.Show("Acesso não permitido!");
                    return;
                }

                // The wait cursor covers only the REST call. If the call throws, the showDefault
                // on the next line is skipped, and the finally block puts the cursor back instead.
                CursorFacilities.showWait();
                var contas = RestClient.Get<System.Collections.Generic.List<ContaCorrenteDTO>>("FinanceiroAPI/ContasCorrentes/ContasComSaldoNegativo");
                CursorFacilities.showDefault();

                var formSelecao = new SelecaoDeContaCorrenteView(contas);
                formSelecao.ShowDialog();

                // Cancelling the selection returns before any open movements view is closed or any
                // preference is changed.
                if (formSelecao.DialogResult != System.Windows.Forms.DialogResult.OK) return;

                var contaCorrente = formSelecao.ContaSelecionada;
                var formAAbrir = MdiChildren.FirstOrDefault(f => f is MovimentacoesFinanceirasView);
                if (formAAbrir != null) formAAbrir.Close();

                // The period is the last 30 days including today: on the 31st it runs from the 1st
                // to the 31st. Grouping by reconciliation is off for this notification.
                var filtro = new FiltroDeMovimentacoesFinanceirasDTO()
                {
                    AgruparPorConciliacao = false,
                    IdConta = contaCorrente.Id,
                    NomeDaConta = contaCorrente.Nome,
                    NomeDaEmpresa = contaCorrente.NomeDaEmpresa,
                    Periodo = new BasicPeriodoDTO() { ConsiderarDataFinal = true, ConsiderarDataInicial = true, DataFinal = DateTime.Today, DataInicial = DateTime.Today.AddDays(-30) },
                };

                // These four preferences carry the account, the grouping flag and both dates. They
                // are the values this method hands to MovimentacoesFinanceirasView, which it
                // creates without arguments.
                Login.SetPreferencia("ID_CONTA_CORRENTE", contaCorrente.Id);
                Login.SetPreferencia("MOVIMENTACAO_FINANCEIRA_AGRUPAR_POR_CONCILIACAO", filtro.AgruparPorConciliacao);
                Login.SetPreferencia("MOVIMENTACAO_FINANCEIRA_DATA_INICIAL", filtro.Periodo.DataInicial);
                Login.SetPreferencia("MOVIMENTACAO_FINANCEIRA_DATA_FINAL", filtro.Periodo.DataFinal);

                var frm = new MovimentacoesFinanceirasView();
                showFormChild(frm);
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
            finally
            {
                CursorFacilities.showDefault();
            }
        }

        /// <summary>
        /// Same flow as the negative-balance handler, but it uses the server's list of accounts
        /// without a recent reconciliation, groups by reconciliation, and takes the look-back
        /// window from a system parameter.
        /// </summary>
        private void navegaParaContasCorrentesSemConciliacaoRecente()
        {
            try
            {
                if (Login.PodeAcessar(Funcionalidades.MOVIMENTACAO_FINANCEIRA) == false)
                {
                    MessageBox.Show("Acesso não permitido!");
                    return;
                }

                CursorFacilities.showWait();
                // Only this endpoint path differs from the negative-balance handler's request.
                var contas = RestClient.Get<System.Collections.Generic.List<ContaCorrenteDTO>>("FinanceiroAPI/ContasCorrentes/ContasSemConciliacaoRecente");
                CursorFacilities.showDefault();

                var formSelecao = new SelecaoDeContaCorrenteView(contas);
                formSelecao.ShowDialog();

                if (formSelecao.DialogResult != System.Windows.Forms.DialogResult.OK) return;

                var contaCorrente = formSelecao.ContaSelecionada;
                var formAAbrir = MdiChildren.FirstOrDefault(f => f is MovimentacoesFinanceirasView);
                if (formAAbrir != null) formAAbrir.Close();

                // A parameter value of zero or below falls back to 30 days. A value of 45 makes
                // DataInicial today minus 45 days, with DataFinal today.
                int prazoLimite = ParametroDeSistemaCache.ValorDeParametroAsInt("PRAZO_NOTIFICACAO_CONTAS_CORRENTES_SEM_CONCILIACAO");
                prazoLimite = prazoLimite <= 0 ? 30 : prazoLimite;

                var filtro = new FiltroDeMovimentacoesFinanceirasDTO()
                {
                    AgruparPorConciliacao = true,
                    IdConta = contaCorrente.Id,
                    NomeDaConta = contaCorrente.Nome,
                    NomeDaEmpresa = contaCorrente.NomeDaEmpresa,
                    Periodo = new BasicPeriodoDTO() { ConsiderarDataFinal = true, ConsiderarDataInicial = true, DataFinal = DateTime.Today, DataInicial = DateTime.Today.AddDays(-prazoLimite) },
                };

                Login.SetPreferencia("ID_CONTA_CORRENTE", contaCorrente.Id);
                Login.SetPreferencia("MOVIMENTACAO_FINANCEIRA_AGRUPAR_POR_CONCILIACAO", filtro.AgruparPorConciliacao);
                Login.SetPreferencia("MOVIMENTACAO_FINANCEIRA_DATA_INICIAL", filtro.Periodo.DataInicial);
                Login.SetPreferencia("MOVIMENTACAO_FINANCEIRA_DATA_FINAL", filtro.Periodo.DataFinal);

                var frm = new MovimentacoesFinanceirasView();
                showFormChild(frm);
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
            finally
            {
                CursorFacilities.showDefault();
            }
        }

        /// <summary>
        /// Opens supplier advances that saw no follow-up within the configured number of days and
        /// hides suppliers without a balance.
        /// </summary>
        private void navegaParaAdiantamentosAFornecedoresSemContinuidade()
        {
            if (Login.PodeAcessar(Funcionalidades.ADIANTAMENTOS_A_FORNECEDORES) == false)
            {
                MessageBox.Show("Acesso não permitido!");
                return;
            }
            else
            {
                Form formAAbrir = MdiChildren.FirstOrDefault(f => f is AdiantamentosAFornecedoresView);
                if (formAAbrir != null) formAAbrir.Close();

                // Same fallback rule: a value of zero or below means 30. With 15, both limit dates
                // are today minus 15 days.
                int prazoLimite = ParametroDeSistemaCache.ValorDeParametroAsInt("PRAZO_NOTIFICACAO_ADIANTAMENTOS_A_FORNECEDORES");
                prazoLimite = prazoLimite <= 0 ? 30 : prazoLimite;

                // The advance limit and the settlement limit always get the same date, derived
                // from one parameter. The reference date is today.
                var filtro = new FiltroDeAdiantamentosAFornecedoresDTO()
                {
                    DataDeReferencia = DateTime.Today,
                    DataLimiteDeAdiantamento = DateTime.Today.AddDays(-prazoLimite),
                    DataLimiteDeBaixa = DateTime.Today.AddDays(-prazoLimite),
                    IsOmitirFornecedoresSemSaldo = true,
                };

                // This filter is stored as JSON under "FiltroDeAdiantamentosAFornecedores" before
                // the view is created, the same hand-off used by the payables flows.
                Login.SetPreferencia("FiltroDeAdiantamentosAFornecedores", JsonConvert.SerializeObject(filtro));

                var frm = new AdiantamentosAFornecedoresView();
                showFormChild(frm);
            }
        }

        /// <summary>
        /// Client-side mirror of the supplier-advance handler. It has its own permission, its own
        /// parameter with the same 30-day fallback, and its own preference key.
        /// </summary>
        private void navegaParaAdiantamentosDeClientesSemContinuidade()
        {
            if (Login.PodeAcessar(Funcionalidades.ADIANTAMENTOS_A_CLIENTES) == false)
            {
                MessageBox.Show("Acesso não permitido!");
                return;
            }
            else
            {
                Form formAAbrir = MdiChildren.FirstOrDefault(f => f is AdiantamentosDeClientesView);
                if (formAAbrir != null) formAAbrir.Close();

                int prazoLimite = ParametroDeSistemaCache.ValorDeParametroAsInt("PRAZO_NOTIFICACAO_ADIANTAMENTOS_DE_CLIENTES");
                prazoLimite = prazoLimite <= 0 ? 30 : prazoLimite;

                var filtro = new FiltroDeAdiantamentosDeClientesDTO()
                {
                    DataDeReferencia = DateTime.Today,
                    DataLimiteDeAdiantamento = DateTime.Today.AddDays(-prazoLimite),
                    DataLimiteDeBaixa = DateTime.Today.AddDays(-prazoLimite),
                    IsOmitirClientesSemSaldo = true,
                };

                Login.SetPreferencia("FiltroDeAdiantamentosDeClientes", JsonConvert.SerializeObject(filtro));

                var frm = new AdiantamentosDeClientesView();
                showFormChild(frm);
            }
        }

        /// <summary>
        /// Opens the release bulletin whose id comes from the notification's IdOrigem, as a modal
        /// dialog rather than an MDI child.
        /// </summary>
        private void navegaParaBoletimDeVersao(int idBoletim)
        {
            if (Login.PodeAcessar(Funcionalidades.BOLETINS_DAS_VERSOES) == false)
            {
                MessageBox.Show("Acesso não permitido!");
                return;
            }

            // ShowDialog blocks until the bulletin closes. Nothing is closed or stored beforehand.
            var frm = new BoletinsDeVersoesView(idBoletim);
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens the highlight view modally. Unlike the other notification targets, it checks no
        /// permission.
        /// </summary>
        private void navegaParaDestaque()
        {
            var frm = new DestaqueView();
            frm.ShowDialog();
        }

        /// <summary>
        /// Saves the panel's current height and top into fields before it may be shown. Then it
        /// opens the panel automatically only on the session's first login and updates the
        /// status-bar counter.
        /// </summary>
        private void apresentaNotificacoes()
        {
            // Captured before exibePainelDeNotificacoes runs, so these fields hold the panel's
            // size and position as they are at this moment.
            panelNotificacoesHeight = panelNotificacoes.Height;
            panelNotificacoesTop = panelNotificacoes.Top;

            if (Login.Session.NumeroDeLogins == 1)
                exibePainelDeNotificacoes();

            // The status item is looked up by its name string, which nameof keeps in step if the
            // field is renamed.
            var itemTsNotificacoes = statusStrip.Items[nameof(tsNotificacoes)];
            // Count 1 gives "1 notificação". Any other count, including 0, uses the plural: 0
            // gives "0 notificações" and 5 gives "5 notificações".
            itemTsNotificacoes.Text = notificacoesDoSistema.Count == 1 ? "1 notificação" : $"{notificacoesDoSistema.Count} notificações";
            itemTsNotificacoes.Visible = true;
        }

        #endregion Métodos Auxiliares

        #region Eventos

        /// <summary>
        /// Sets the title and status bar and applies permissions. It starts the scheduled DFe
        /// download only on the machine of the configured user.
        /// </summary>
        private void fMain_Load(object sender, EventArgs e)
        {
            this.Text = Context.NomeDoAplicativo;
            inicializaStatusBar();

            AplicaPermissoes();

            // An interval of zero or below leaves the download schedule unstarted, whoever is
            // logged in.
            int intervaloDownloadDfe = ParametroDeSistemaCache.ValorDeParametroAsInt("INTERVALO_DOWNLOAD_DFES");
            if (intervaloDownloadDfe > 0)
            {
                string usuarioDownloadDfe = ParametroDeSistemaCache.ValorDeParametro("USUARIO_DOWNLOAD_DFES");
                // The user name must match exactly. The service then gets a one-second TimeSpan
                // and an hour-based TimeSpan: a parameter of 6 gives 6:00:00.
                if (usuarioDownloadDfe == Login.Usuario.Nome)
                    DownloadDfesScheduledService.Inicializa(new TimeSpan(0, 0, 1), new TimeSpan(intervaloDownloadDfe, 0, 0));
            }
        }

        /// <summary>
        /// Wires the background worker when the window is first shown and starts it. The worker
        /// supports cancellation but reports no progress.
        /// </summary>
        private void fMain_Shown(object sender, EventArgs e)
        {
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = true;
            backgroundWorker.DoWork += backgroundWorker_DoWork;
            backgroundWorker.RunWorkerCompleted += backgroundWorker_RunWorkerCompleted;

            // RunWorkerAsync throws if the worker is already busy, so this relies on Shown firing
            // once for the form.
            backgroundWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Ends the server session on close and sends the user's preferences along with it.
        /// </summary>
        private void fMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Any exception is discarded, so a failing EncerraSessao call doesn't interrupt
            // closing the window. The finally block resets the cursor.
            try
            {
                if (Login.Session == null) return; // Não fez login no sistema

                // Preferências
                var preferencias = Login.Preferencias.Where(c => c != null && c.NomeDaVariavel != nameof(PreferenciasDeUsuario.ID_EMPRESA)).ToList();

                // Empresa
                var preferenciaEmpresa = Login.Preferencias.FirstOrDefault(c => c.NomeDaVariavel == nameof(PreferenciasDeUsuario.ID_EMPRESA));
                // The ID_EMPRESA preference, filtered out above, is added back only when its value
                // converts to a number above zero. A value of "0" is therefore not sent.
                if (preferenciaEmpresa != null && preferenciaEmpresa.ValorDaVariavel.ToInt() > 0)
                    preferencias.Add(preferenciaEmpresa);

                Cursor.Current = Cursors.WaitCursor;
                // The preference list is sent as an array together with the current session id.
                Autenticacao.EncerraSessao(Login.SessionId, preferencias.ToArray());
            }
            catch (Exception) { }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Keeps btNavegar's drop-down in step with the MDI children. It adds one entry per form,
        /// tagged with that form, and hooks the form's close event once.
        /// </summary>
        private void fMain_MdiChildActivate(object sender, EventArgs e)
        {
            Form childFormAtivo = ActiveMdiChild;
            if (childFormAtivo == null)
                return;

            // Verifica se o form já está na lista
            var jaTemEsteForm = btNavegar.DropDownItems.Cast<ToolStripItem>().Where(i => i.Tag as Form == childFormAtivo).FirstOrDefault();
            // The entry is matched by reference on its Tag. An already listed form returns early,
            // so neither a second entry nor a second FormClosed handler is added.
            if (jaTemEsteForm != null)
                return;

            // Adiciona o form na lista
            var adicionado = btNavegar.DropDownItems.Add(childFormAtivo.Text, null, new EventHandler(btNavegar_dropDownItem_Click));
            // The Tag links the entry back to its form for btNavegar_dropDownItem_Click and for
            // removal when the form closes.
            adicionado.Tag = childFormAtivo;

            // Exibe o dropDown button
            btNavegar.Visible = btNavegar.DropDownItems.Count > 1;

            // Adiciona evento para tratar fechamento da janela e remove da lista de navegação
            childFormAtivo.FormClosed += new FormClosedEventHandler(formChild_FormClosed);
        }

        /// <summary> Evento de clique em itens de notificações do sistema. </summary>
        private void notificacao_Click(object sender, EventArgs e)
        {
            // The panel is hidden before dispatch, even for a type that matches no case.
            escondePainelDeNotificacoes();

            // The sender is expected to be a LinkLabel whose Tag holds the notification DTO
            // created for it.
            LinkLabel link = sender as LinkLabel;
            NotificacaoDoSistemaDTO notificacao = link.Tag as NotificacaoDoSistemaDTO;

            // The switch compares Tipo against exact, case-sensitive Portuguese texts. Any other
            // text leaves only the hidden panel as the effect of the click.
            switch (notificacao.Tipo)
            {
                case "Previsões de contas a pagar vencidas":
                    navegaParaPrevisoesDeContasAPagarVencidas();
                    break;

                case "Títulos a pagar vencidos":
                    navegaParaTitulosAPagarVencidos();
                    break;

                case "Previsões de contas a receber vencidas":
                    navegaParaPrevisoesDeContasAReceberVencidas();
                    break;

                case "Títulos a receber vencidos":
                    navegaParaTitulosAReceberVencidos();
                    break;

                case "Saldos negativos em conta corrente":
                    navegaParaContasCorrentesComSaldoNegativo();
                    break;

                case "Contas correntes sem conciliação":
                    navegaParaContasCorrentesSemConciliacaoRecente();
                    break;

                case "Adiantamentos a fornecedores sem continuidade":
                    navegaParaAdiantamentosAFornecedoresSemContinuidade();
                    break;

                case "Adiantamentos de clientes sem continuidade":
                    navegaParaAdiantamentosDeClientesSemContinuidade();
                    break;

                case "Instalada nova versão":
                    // IdOrigem is used as the bulletin id only for this notification type.
                    navegaParaBoletimDeVersao(notificacao.IdOrigem);
                    break;

                case "Destaque":
                    navegaParaDestaque();
                    break;
            }
        }

        /// <summary>
        /// Opens the cost-center expense report. If one is already open it is only activated, and
        /// the centre selection and filter are skipped.
        /// </summary>
        private void miRelatorioDeDespesasPorCentroDeCustos_Click(object sender, System.EventArgs e)
        {
            try
            {
                var formAberto = MdiChildren.Where(f => f is DespesasPorCentroDeCustosView).FirstOrDefault();
                if (formAberto != null)
                {
                    formAberto.Activate();
                    return;
                }

                Cursor.Current = Cursors.WaitCursor;

                var filtro = new FiltroDeDespesasPorCentroDeCustosDTO();
                // The end date is the last day of the current month, computed by UltimoDiaDoMes
                // from today's month and year.
                filtro.DataFinal = DateTime.Today.Month.UltimoDiaDoMes(DateTime.Today.Year);
                // The filter covers every company in EmpresaCache, with no selection step.
                filtro.IdsEmpresas = EmpresaCache.Empresas.Select(empresa => empresa.Id).ToList();
                filtro.IdsCentrosDeCustos = new System.Collections.Generic.List<int>();

                // The dialog starts from an empty list of centres. After OK, its IdsSelecionados
                // replaces that list, and cancelling opens no report.
                var fSelecaoDeCentrosDeCustos = new SelecaoDeCentrosDeCustosView(filtro.IdsCentrosDeCustos);
                fSelecaoDeCentrosDeCustos.ShowDialog();

                if (fSelecaoDeCentrosDeCustos.DialogResult != DialogResult.OK) return;

                filtro.IdsCentrosDeCustos = fSelecaoDeCentrosDeCustos.IdsSelecionados;

                var formChild = new DespesasPorCentroDeCustosView(filtro);
                showFormChild(formChild);
            }
            catch (Exception ex)
            {
                // GetBaseException shows the innermost error's message instead of a wrapper's.
                MessageBox.Show(ex.GetBaseException().Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Like the other menu handlers below, this passes only the view's type to
        /// createAndShowFormChild, which handles the form from there.
        /// </summary>
        private void miDemonstrativoDeResultadoAnual_Click(object sender, System.EventArgs e)
        {
            createAndShowFormChild(typeof(DemonstrativoDeResultadoAnualView));
        }

        private void miDemonstrativoDeResultadoPorUnidadeDeNegocio_Click(object sender, System.EventArgs e)
        {
            createAndShowFormChild(typeof(DemonstrativoDeResultadoPorUnidadeView));
        }

        private void miDemonstrativoDeResultadoDeContratosDeServicos_Click(object sender, System.EventArgs e)
        {
            createAndShowFormChild(typeof(DemonstrativoDeResultadoDeContratosView));
        }

        private void miDemonstrativoDeCustos_Click(object sender, System.EventArgs e)
        {
            createAndShowFormChild(typeof(CustosAgricolasView));
        }

        private void miDemonstrativoDeCustosDeProducao_Click(object sender, System.EventArgs e)
        {
            createAndShowFormChild(typeof(FDemonstrativoDeCustosDeProducao));
        }

        private void miDemonstrativoDeResultadoMensal_Click(object sender, System.EventArgs e)
        {
            createAndShowFormChild(typeof(DemonstrativoDeResultadoMensalView));
        }

        private void miLogContabil_Click(object sender, System.EventArgs e)
        {
            createAndShowFormChild(typeof(LogContabilView));
        }

        private void miCustosPorSafra_Click(object sender, System.EventArgs e)
        {
            createAndShowFormChild(typeof(CustosPorSafraView));
        }

        private void miConciliacaoFinanceiroContabil_Click(object sender, System.EventArgs e)
        {
            createAndShowFormChild(typeof(ConciliacaoFinanceiroContabilView));
        }

        private void miOrcamentos_Click(object sender, System.EventArgs e)
        {
            createAndShowFormChild(typeof(OrcamentosView));
        }

        private void miOrcadoRealizado_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(OrcadoRealizadoView));
        }

        /// <summary>
        /// Clicking the status-bar counter reopens the notification panel at any time, not only
        /// after the first login.
        /// </summary>
        private void tsNotificacoes_Click(object sender, EventArgs e)
        {
            exibePainelDeNotificacoes();
        }

        /// <summary>
        /// Only hides the panel. The notifications and the counter text stay as they are.
        /// </summary>
        private void lbFecharNotificacoes_Click(object sender, EventArgs e)
        {
            escondePainelDeNotificacoes();
        }

        #endregion Eventos
    }
}
