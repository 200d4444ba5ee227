/*
 * Wires the main window's menu items to the application's screens and runs a background worker
 * that fills a notification panel. Every click handler in the children region except
 * miAlteracaoDeSenha_Click and miAtualizacaoDoCache_Click passes a form Type to
 * createAndShowFormChild, so building and showing a screen is left to that helper. The password
 * handler opens a modal dialog, and the cache handler makes a blocking REST call. The worker
 * deletes temp PDFs accepted by isGerenteRuralFile and stores server notifications in
 * notificacoesDoSistema, which its completion handler then reads to add link labels and grow the
 * panel upward.
 */
using DataTransfer.DTO;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Deployment.Application;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Presentation.Infra.Context;
using WebserviceClients.Rest;

namespace GRPrincipal.Views
{
    public partial class FMain : Form
    {
        #region Form's MDI Children

        /// <summary>
        /// Each handler in this region ignores sender and e and passes a Type rather than an
        /// instance to createAndShowFormChild. Any rule about constructing, reusing or placing a
        /// screen therefore belongs to that helper and not to these handlers. Adding a menu entry
        /// means writing one more handler of this shape that names the screen's type.
        /// </summary>
        private void miMDFes_Click(object sender, EventArgs e)
        {
            // The screen is named with typeof, so if the class is renamed or moved the build fails
            // here instead of failing when the menu is clicked.
            createAndShowFormChild(typeof(GRVendas.MDIChilds.MDFesMdiChildView));
        }

        /// <summary>
        /// This opening run of handlers does not follow module order: GRFinanceiro, GRVendas,
        /// GRCompras and other modules are interleaved. The quickest way to find a handler is to
        /// search for its screen type or its handler name.
        /// </summary>
        private void miBalancoDeAdiantamentosAFuncionarios_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.MDIChilds.BalancoDeAdiantamentosAFuncionariosMdiChildView));
        }

        private void miPedidosDeVenda_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.MDIChilds.PedidosDeVendaMdiChildView));
        }

        /// <summary>
        /// Screens from a module's MDIChilds namespace end in MdiChildView, while many screens
        /// further down are F-prefixed classes in the module's root namespace. The helper is handed
        /// both kinds in the same way.
        /// </summary>
        private void miNotasFiscaisDeEntrada_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRCompras.MDIChilds.NotasFiscaisDeEntradaMdiChildView));
        }

        /// <summary>
        /// The screens opened by miVeiculos_Click, miProprietariosDeVeiculos_Click and
        /// miCondutores_Click all come from GRVendas.MDIChilds, the same namespace as the MDFes and
        /// CTes screens.
        /// </summary>
        private void miVeiculos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.MDIChilds.VeiculosMdiChildView));
        }

        private void miProprietariosDeVeiculos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.MDIChilds.ProprietariosDeVeiculosMdiChildView));
        }

        private void miCondutores_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.MDIChilds.CondutoresMdiChildView));
        }

        /// <summary>
        /// The type this handler opens is VendasPorPedidoMdiChildView, so the Relatorio part of the
        /// handler name does not appear in the type name and a search on one will not find the
        /// other.
        /// </summary>
        private void miRelatorioDeVendasPorPedido_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.MDIChilds.VendasPorPedidoMdiChildView));
        }

        private void miTributosSobreFolha_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.MDIChilds.TributosSobreFolhaMdiChildView));
        }

        /// <summary>
        /// This is the first GRContabilidadeGerencial screen. The same module later contributes
        /// Views-namespace screens and a long run of F-prefixed forms, so its menu entries are
        /// spread across the file.
        /// </summary>
        private void miIndicadoresDeBalanco_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.MDIChilds.IndicadoresDeBalancoMdiChildView));
        }

        private void miReceitasESocial_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.MDIChilds.ReceitasESocialMdiChildView));
        }

        private void miCTes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.MDIChilds.CTesMdiChildView));
        }

        private void miProducaoPorColaborador_Click(object sender, EventArgs e)
        {
            // GRControleAgricola.MDIChilds screens appear here. The F-prefixed GRControleAgricola
            // forms are handled much further down, from miOrdensDeServicosNovo_Click onward.
            createAndShowFormChild(typeof(GRControleAgricola.MDIChilds.ProducaoPorColaboradorMdiChildView));
        }

        private void miRelatorioDeAplicacoesDeDefensivos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRControleAgricola.MDIChilds.RelatorioDeAplicacoesDeDefensivosMdiChildView));
        }

        private void miPlanejamentoDaProducaoDeRacoes_Click(object sender, EventArgs e)
        {
            // The handler says Planejamento but the type says Planejamentos, so search by the
            // exact type name. It is also a different class from
            // GRRacoes.FPlanejamentoEControleDaProducao, which has its own menu handler.
            createAndShowFormChild(typeof(GRRacoes.MDIChilds.PlanejamentosDaProducaoDeRacoesMdiChildView));
        }

        private void miIntegracaoNuntec_Click(object sender, EventArgs e)
        {
            // The two integration screens here live in GRFrota.MDIChilds. The screens opened from
            // miParametrosDeIntegracaoFrotas_Click onward are separate classes in GRIntegracao.
            createAndShowFormChild(typeof(GRFrota.MDIChilds.IntegracaoNuntecMdiChildView));
        }

        private void miIntegracaoCTASmart_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFrota.MDIChilds.IntegracaoCTASmartMdiChildView));
        }

        private void miWorkflowDeProducaoDeRacoes_Click(object sender, EventArgs e)
        {
            // This handler and its neighbours from GRRacoes.MDIChilds sit apart from the
            // F-prefixed GRRacoes forms that start at miPedidosDeRacoes_Click.
            createAndShowFormChild(typeof(GRRacoes.MDIChilds.WorkflowDeProducaoDeRacoesMdiChildView));
        }

        private void miAprovacoes_Click(object sender, EventArgs e)
        {
            // This reference uses GRAdministracao.MdiChilds, while miOpcoes_Click uses
            // GRAdministracao.MDIChilds. C# is case-sensitive, so these are two distinct
            // namespaces and each screen must be referenced through the one that actually declares
            // it.
            createAndShowFormChild(typeof(GRAdministracao.MdiChilds.AprovacoesMdiChildView));
        }

        private void miDespesasPorAnoECentroDeCustos_Click(object sender, EventArgs e)
        {
            // This type comes from a Views namespace and ends in View rather than MdiChildView.
            // The helper therefore cannot rely on that suffix.
            createAndShowFormChild(typeof(GRContabilidadeGerencial.Views.DespesasPorAnoECentroDeCustosView));
        }

        private void miDemostracaoDeFluxoDeCaixa_Click(object sender, EventArgs e)
        {
            // The handler name is spelled Demostracao and the type name Demonstracao, and the type
            // ends in MdiChild with no View suffix. Search for each spelling separately when
            // tracing this menu entry.
            createAndShowFormChild(typeof(GRFinanceiro.MDIChilds.DemonstracaoDeFluxoDeCaixaMdiChild));
        }

        private void miComparativoDeDespesasPorCentroDeCustos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.Views.ComparativoDeDespesasPorCentroDeCustosView));
        }

        /// <summary>
        /// This handler identifier contains ç and ã, which are legal in C# identifiers, while the
        /// type name uses plain letters. A plain-letter search for OrdensDeProducao finds the type
        /// but not the handler.
        /// </summary>
        private void miOrdensDeProduçãoPacking_Click(object sender, EventArgs e)
        {
            // GRPacking.MDIChilds supplies all of the screens from here through
            // miEtiquetasDasEmbaladeiras_Click, interrupted by a few entries from other modules.
            createAndShowFormChild(typeof(GRPacking.MDIChilds.OrdensDeProducaoPackingMdiChildView));
        }

        private void miEmbaladeiras_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPacking.MDIChilds.EmbaladeirasMdiChildView));
        }

        private void miProducaoEPremioDasEmbaladeiras_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPacking.MDIChilds.ProducaoEPremioDasEmbaladeirasMdiChildView));
        }

        private void miFichasTecnicasPacking_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPacking.MDIChilds.FichasTecnicasPackingMdiChildView));
        }

        private void miMapasDeCotacoes_Click(object sender, EventArgs e)
        {
            // The handler name says Mapas (plural) but the type is MapaDeCotacoesMdiChildView
            // (singular).
            createAndShowFormChild(typeof(GRCompras.MDIChilds.MapaDeCotacoesMdiChildView));
        }

        private void miCustosEstimadosDeProdutosAgricolas_Click(object sender, EventArgs e)
        {
            // This GRGraos screen comes from GRGraos.MDIChilds. The remaining GRGraos screens are
            // F-prefixed forms handled from miCargas_Click onward.
            createAndShowFormChild(typeof(GRGraos.MDIChilds.CustosEstimadosDeProdutosAgricolasMdiChildView));
        }

        private void miRelatorioDeLotesDeIngredientesParaRacoes_Click(object sender, EventArgs e)
        {
            // The type name reads LotesIngredientes with no De between the two words, unlike the
            // handler name, so search on the exact type name.
            createAndShowFormChild(typeof(GRRacoes.MDIChilds.RelatorioDeLotesIngredientesParaRacoesMdiChildView));
        }

        private void miRelatorioDeItensDeNotasFiscaisDeSaida_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.MDIChilds.RelatorioDeItensDeNotasFiscaisDeSaidaMdiChildView));
        }

        private void miEstoquePorLocal_Click(object sender, EventArgs e)
        {
            // The handler is miEstoquePorLocal_Click but the type is
            // RelatorioDeEstoquePorLocalMdiChildView. GREstoques.FEstoquePorUnidadeDeNegocio is a
            // separate screen with its own handler.
            createAndShowFormChild(typeof(GREstoques.MDIChilds.RelatorioDeEstoquePorLocalMdiChildView));
        }

        private void miNomenclaturaFiscalDeServicos_Click(object sender, EventArgs e)
        {
            // The handler name and the type name share no words here: this menu item opens
            // ServicosISSMdiChildView from GRServicos.MDIChilds.
            createAndShowFormChild(typeof(GRServicos.MDIChilds.ServicosISSMdiChildView));
        }

        private void miOpcoes_Click(object sender, EventArgs e)
        {
            // This is the upper-case GRAdministracao.MDIChilds namespace; the case difference is
            // explained at miAprovacoes_Click.
            createAndShowFormChild(typeof(GRAdministracao.MDIChilds.OpcoesMdiChildView));
        }

        private void miDistribuicaoDeDocumentosFiscais_Click(object sender, EventArgs e)
        {
            // The handler name mentions DocumentosFiscais, but the screen it opens is
            // DistribuicaoDeNFesView from GRCompras.Views.
            createAndShowFormChild(typeof(GRCompras.Views.DistribuicaoDeNFesView));
        }

        private void miProcessosDeCadastroDeItensDeEstoque_Click(object sender, EventArgs e)
        {
            // GREstoques.MDIChilds screens appear here and at miEstoquePorLocal_Click. The
            // F-prefixed GREstoques forms begin at miRequisicaoDeMaterial_Click.
            createAndShowFormChild(typeof(GREstoques.MDIChilds.ProcessosDeCadastroDeItensDeEstoqueMdiChildView));
        }

        private void miRankingDasEmbaladeiras_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPacking.MDIChilds.RankingDasEmbaladeirasMdiChildView));
        }

        /// <summary>
        /// The two GRPacking ranking and production screens here are distinct classes from
        /// ProducaoEPremioDasEmbaladeirasMdiChildView, each with its own menu item.
        /// </summary>
        private void miProducaoDasEmbaladeirasPorTamanhoDeCaixa_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPacking.MDIChilds.ProducaoDasEmbaladeirasPorTamanhoDeCaixaMdiChildView));
        }

        private void miProducaoPorParcelaPacking_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPacking.MDIChilds.ProducaoPorParcelaMdiChildView));
        }

        private void miMetasDeProducaoPacking_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPacking.MDIChilds.MetasDeProducaoPackingMdiChildView));
        }

        private void miMetasDeEmbaladeiras_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPacking.MDIChilds.MetasDeEmbaladeirasMdiChildView));
        }

        private void miEtiquetasDasEmbaladeiras_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPacking.MDIChilds.EtiquetasDasEmbaladeirasMdiChildView));
        }

        /// <summary>
        /// From here the GRAdministracao screens are F-prefixed classes in the module's root
        /// namespace, not members of either of its MDIChilds namespaces.
        /// </summary>
        private void miPerfisDeUsuarios_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRAdministracao.FPerfisDeUsuarios));
        }

        private void miUsuarios_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRAdministracao.FUsuarios));
        }

        private void miAlteracaoDeSenha_Click(object sender, EventArgs e)
        {
            // A new FAlteraSenha is created on every click and stored in the EditaSenha field,
            // replacing any earlier reference held there. Unlike its neighbours, this handler does
            // not go through createAndShowFormChild.
            EditaSenha = new FAlteraSenha();
            // ShowDialog is modal: it blocks this handler and input to the main window until the
            // dialog closes. Its DialogResult is not read, so how the dialog was closed has no
            // effect here.
            EditaSenha.ShowDialog();
        }

        /// <summary>
        /// The F-prefixed GRAdministracao forms continue from here to miTags_Click; the one
        /// exception is BoletinsDeVersoesView, which comes from GRAdministracao.Views.
        /// </summary>
        private void miContasDeEmail_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRAdministracao.FContasDeEmail));
        }

        private void miCertificadosDigitais_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRAdministracao.FCertificadosDigitais));
        }

        private void miParametrosDoSistema_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRAdministracao.FParametrosDoSistema));
        }

        private void miPermissoesPorPerfil_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRAdministracao.FPermissoesPorPerfil));
        }

        private void miPermissoesPorFuncionalidade_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRAdministracao.FPermissoesPorFuncionalidade));
        }

        private void miHistoricoDeTransacoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRAdministracao.FHistoricoDeTransacoes));
        }

        private void miTiposDeDocumentos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRAdministracao.FTiposDeDocumentos));
        }

        private void miCompartilhamentoDeDocumentos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRAdministracao.FCompartilhamentoDeDocumentos));
        }

        private void miBoletinsDasVersoes_Click(object sender, EventArgs e)
        {
            // The handler name says BoletinsDasVersoes but the type says BoletinsDeVersoes, and
            // the type sits in GRAdministracao.Views rather than the module root.
            createAndShowFormChild(typeof(GRAdministracao.Views.BoletinsDeVersoesView));
        }

        private void miTags_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRAdministracao.FTags));
        }

        private void miAtualizacaoDoCache_Click(object sender, EventArgs e)
        {
            // The wait cursor, the call and the success message all sit in one try. This lets the
            // finally block restore the cursor whether the call returns normally or throws.
            try
            {
                // The POST below runs synchronously on the UI thread, so the window does not
                // respond until it returns. The wait cursor is the only feedback the user gets
                // while it runs.
                Cursor.Current = Cursors.WaitCursor;
                // Posts to AdministracaoAPI/AtualizaCache with a null body, and the object type
                // argument means any response content is discarded. The success message is reached
                // only when the call returns without throwing.
                RestClient.Post<object>("AdministracaoAPI/AtualizaCache", null);
                MessageBox.Show("Cache atualizado no servidor!", Context.NomeDoAplicativo, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // GetBaseException follows InnerException to the innermost exception, so a wrapped
                // error is reported by its root message. An exception with no inner exception
                // reports its own message.
                MessageBox.Show(ex.GetBaseException().Message, Context.NomeDoAplicativo, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Restores the default cursor on both paths, after whichever message box was shown
                // has been dismissed.
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// GRFinanceiro screens start here. The first few come from GRFinanceiro.Views with a View
        /// suffix; most of the rest are F-prefixed forms in the module root.
        /// </summary>
        private void miContasAPagar_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.Views.ContasAPagarView));
        }

        private void miContasAReceber_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.Views.ContasAReceberView));
        }

        /// <summary>
        /// The Resumo screens for payables and receivables are different types from the Views
        /// screens opened just above. Changing one menu entry does not change the other.
        /// </summary>
        private void miResumoDeContasAPagar_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FResumoDeContasAPagar));
        }

        private void miResumoDeContasAReceber_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FResumoDeContasAReceber));
        }

        private void miFluxoDeCaixaProjetado_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FFluxoDeCaixaProjetado));
        }

        /// <summary>
        /// FFluxoDeCaixaProjetadoLayout2 is a separate form type from FFluxoDeCaixaProjetado, with
        /// its own menu item, so each must be changed on its own.
        /// </summary>
        private void miFluxoDeCaixaProjetadoLayout2_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FFluxoDeCaixaProjetadoLayout2));
        }

        private void miFluxoDeCaixaRealizado_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FFluxoDeCaixaRealizado));
        }

        /// <summary>
        /// This handler identifier uses ç and ã, while the type MovimentacoesFinanceirasView is
        /// plural and plain-lettered. FMovimentacaoFinanceiraConsolidada and
        /// FMovimentacaoFinanceiraClassificada are further distinct screens.
        /// </summary>
        private void miMovimentaçãoFinanceira_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.Views.MovimentacoesFinanceirasView));
        }

        /// <summary>
        /// The two adiantamento screens here come from GRFinanceiro.Views.
        /// BalancoDeAdiantamentosAFuncionariosMdiChildView, opened near the top of the region, is a
        /// separate MDIChilds screen.
        /// </summary>
        private void miAdiantamentosAFornecedores_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.Views.AdiantamentosAFornecedoresView));
        }

        private void miAdiantamentosDeClientes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.Views.AdiantamentosDeClientesView));
        }

        /// <summary>
        /// From here on, GRFinanceiro screens are F-prefixed forms taken directly from the module
        /// root namespace.
        /// </summary>
        private void miFolhasDePagamento_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FFolhasDePagamento));
        }

        private void miCotacoesDeMoedas_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FCotacoesDeMoedas));
        }

        private void miOcorrenciasDeCobranca_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FOcorrenciasDeCobranca));
        }

        private void miAutorizacoesDePagamento_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FAutorizacoesDePagamento));
        }

        private void miControleDeCheques_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FControleDeCheques));
        }

        private void miContratosDeFinanciamento_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FContratosDeFinanciamento));
        }

        private void miBancos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FBancos));
        }

        private void miCategoriasDeClientesEFornecedores_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FCategoriasDeClientesEFornecedores));
        }

        private void miClientesEFornecedores_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FClientesEFornecedores));
        }

        private void miContasCorrentes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FContasCorrentes));
        }

        private void miContratosDeMutuo_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FContratosDeMutuo));
        }

        private void miEventosDeFolhaDePagamento_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FEventosDeFolhaDePagamento));
        }

        private void miEventosFinanceiros_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FEventosFinanceiros));
        }

        private void miFaixasDePrazosDePagamento_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FFaixasDePrazosDePagamento));
        }

        /// <summary>
        /// FMunicipios and FUnidadesDaFederacao are declared in GRFinanceiro, so look for them in
        /// that module when changing them.
        /// </summary>
        private void miMunicipios_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FMunicipios));
        }

        private void miUnidadesDaFederacao_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FUnidadesDaFederacao));
        }

        private void miBalancoDeOrdensDeServicos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FBalancoDeOrdensDeServicos));
        }

        private void miBalancoFinanceiro_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FBalancoFinanceiro));
        }

        private void miGeracaoDeCaixa_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FGeracaoDeCaixa));
        }

        private void miContasAPagarVinculadasAContasAReceber_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FContasAPagarVinculadasAContasAReceber));
        }

        /// <summary>
        /// The Novo and non-Novo screens for payables and receivables are two separate classes
        /// reached by two separate menu handlers.
        /// </summary>
        private void miContasAPagarEReceberNovo_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FContasAPagarEReceberNovo));
        }

        private void miContasAPagarEReceber_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FContasAPagarEReceber));
        }

        private void miContasAPagarPorVencimento_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FContasAPagarPorVencimento));
        }

        private void miContasAPagarPorFornecedor_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FContasAPagarPorFornecedor));
        }

        private void miContasAReceberPorCliente_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FContasAReceberPorCliente));
        }

        private void miContasAReceberPorDepartamento_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FContasAReceberPorDepartamento));
        }

        private void miPagamentosAFornecedores_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FPagamentosAFornecedores));
        }

        private void miMovimentacaoFinanceiraConsolidada_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FMovimentacaoFinanceiraConsolidada));
        }

        private void miContasAPagarComOrigens_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FContasAPagarComOrigens));
        }

        private void miContasAReceberPorOrigem_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FContasAReceberPorOrigem));
        }

        private void miConciliacoesDeFornecedores_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FConciliacoesDeFornecedores));
        }

        private void miSaldosPorFornecedor_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FSaldosPorFornecedor));
        }

        private void miRazaoDeClienteFornecedor_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FRazaoDeClienteFornecedor));
        }

        private void miPagamentosDeTitulos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FPagamentosDeTitulos));
        }

        private void miRecebimentosDeTitulos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FRecebimentosDeTitulos));
        }

        private void miRelatorioDeFinanciamentos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FRelatorioDeFinanciamentos));
        }

        private void miMovimentacaoFinanceiraClassificada_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFinanceiro.FMovimentacaoFinanceiraClassificada));
        }

        /// <summary>
        /// GRContabilidadeGerencial F-prefixed forms start here. The same module's MDIChilds and
        /// Views screens are opened earlier, from miIndicadoresDeBalanco_Click and
        /// miDespesasPorAnoECentroDeCustos_Click.
        /// </summary>
        private void miPlanoDeContas_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FPlanoDeContas));
        }

        private void miLancamentoContabilManual_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FLancamentoContabilManual));
        }

        private void miRateios_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FRateios));
        }

        private void miAtivacoesDeCustos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FAtivacoesDeCustos));
        }

        private void miRazaoContabil_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FRazaoContabil));
        }

        private void miBalancete_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FBalancete));
        }

        private void miBalancetePorAnoAgricola_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FBalancetePorAnoAgricola));
        }

        private void miDiarioContabil_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FDiarioContabil));
        }

        private void miAnosExercicio_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FAnosExercicio));
        }

        private void miCentrosDeCustos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FCentrosDeCustos));
        }

        private void miCentrosDeInvestimento_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FCentrosDeInvestimento));
        }

        private void miEmpresas_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FEmpresas));
        }

        private void miImpostos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FImpostos));
        }

        private void miUnidadesDeNegocio_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FUnidadesDeNegocio));
        }

        private void miResultadoPorTalhao_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FResultadoPorTalhao));
        }

        /// <summary>
        /// The four Budget screens, from FApropriacoesDoBudget to FOrcadoRealizadoDoBudget, are
        /// independent classes that share only the naming pattern.
        /// </summary>
        private void miApropriacoesDoBudget_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FApropriacoesDoBudget));
        }

        private void miPlanoDeContasDoBudget_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FPlanoDeContasDoBudget));
        }

        private void miManutencaoDoBudget_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FManutencaoDoBudget));
        }

        private void miOrcadoRealizadoDoBudget_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FOrcadoRealizadoDoBudget));
        }

        /// <summary>
        /// FLivroRazao and FLivroDiario here belong to GRContabilidadeGerencial. GRIRPF has its own
        /// FLivroRazaoIRPF and FLivroDiarioIRPF, opened by different handlers.
        /// </summary>
        private void miLivroRazao_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FLivroRazao));
        }

        private void miLivroDiario_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FLivroDiario));
        }

        private void miLivroCaixa_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FLivroCaixa));
        }

        private void miAlteraDataDoFechamentoContabil_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FAlteraDataDoFechamentoContabil));
        }

        private void miAutorizacoesDeLancamentoForaDoPrazo_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FAutorizacoesDeLancamentoForaDoPrazo));
        }

        private void miExportacoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FExportacoes));
        }

        private void miAjustesDeCompetencia_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRContabilidadeGerencial.FAjustesDeCompetencia));
        }

        /// <summary>
        /// GREstoques F-prefixed forms start here, from FRequisicaoDeMaterial through
        /// FEstoquePorUnidadeDeNegocio.
        /// </summary>
        private void miRequisicaoDeMaterial_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GREstoques.FRequisicaoDeMaterial));
        }

        private void miFichasDeEstoque_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GREstoques.FFichasDeEstoque));
        }

        private void miRetiradasSemRequisicao_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GREstoques.FRetiradasSemRequisicao));
        }

        private void miPesagens_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GREstoques.FPesagens));
        }

        private void miBeneficiamentos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GREstoques.FBeneficiamentos));
        }

        private void miFabricacoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GREstoques.FFabricacoes));
        }

        private void miQuebrasTecnicas_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GREstoques.FQuebrasTecnicas));
        }

        private void miBalancas_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GREstoques.FBalancas));
        }

        private void miGruposDeEstoque_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GREstoques.FGruposDeEstoque));
        }

        private void miItensDeEstoque_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GREstoques.FItensDeEstoque));
        }

        private void miLocaisDeArmazenagem_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GREstoques.FLocaisDeArmazenagem));
        }

        private void miUnidadesDeMedida_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GREstoques.FUnidadesDeMedida));
        }

        private void miRelatorioDeEstoque_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GREstoques.FRelatorioDeEstoque));
        }

        private void miRelatorioDeMovimentacaoDeEstoque_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GREstoques.FRelatorioDeMovimentacaoDeEstoque));
        }

        /// <summary>
        /// FRelatorioDeMovimentacaoDeEstoquePeps is a different class from
        /// FRelatorioDeMovimentacaoDeEstoque, opened by the handler just above.
        /// </summary>
        private void miRelatorioDeMovimentacaoDeEstoquePeps_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GREstoques.FRelatorioDeMovimentacaoDeEstoquePeps));
        }

        private void miEstoquePorUnidadeDeNegocio_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GREstoques.FEstoquePorUnidadeDeNegocio));
        }

        /// <summary>
        /// FNotasFiscaisDeCompras is a different type from NotasFiscaisDeEntradaMdiChildView, which
        /// is opened near the top of the region.
        /// </summary>
        private void miNotasFiscaisDeCompras_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRCompras.FNotasFiscaisDeCompras));
        }

        private void miOrdensDeServicosFrotas_Click(object sender, EventArgs e)
        {
            // FOrdensDeServicosFrotas is declared in GRCompras, not GRFrota, so search GRCompras
            // for it.
            createAndShowFormChild(typeof(GRCompras.FOrdensDeServicosFrotas));
        }

        private void miOrdensDeCompra_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRCompras.FOrdensDeCompra));
        }

        private void miRequisicoesDeCompra_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRCompras.FRequisicoesDeCompra));
        }

        private void miFretesDeCompras_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRCompras.FFretesDeCompras));
        }

        /// <summary>
        /// This handler keeps a default ToolStripMenuItem name instead of the mi prefix used
        /// everywhere else, so a search for miHistorico will not find it.
        /// </summary>
        private void históricoDeCompraToolStripMenuItem_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRCompras.FHistoricoDeCompras));
        }

        private void miRelatorioDeAcompanhamentoDeOrdensDeCompra_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRCompras.FRelatorioDeAcompanhamentoDeOrdensDeCompra));
        }

        private void miItensDeNotasFiscaisDeFornecedores_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRCompras.FItensDeNotasFiscaisDeFornecedores));
        }

        private void miComprasFrotas_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRCompras.FComprasFrotas));
        }

        private void miClassificacoesDeProdutosAdquiridos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRCompras.FClassificacoesDeProdutosAdquiridos));
        }

        /// <summary>
        /// GRVendas F-prefixed forms start here. The GRVendas.MDIChilds screens are opened earlier
        /// in the region.
        /// </summary>
        private void miContratosDeVendaDeGraos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.FContratosDeVendaDeGraos));
        }

        private void miOpcoesDeVendas_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.FOpcoesDeVendas));
        }

        private void miFaturamentoDeVendas_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.FFaturamentoDeVendas));
        }

        private void miFaturasPadrao_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.FFaturasPadrao));
        }

        /// <summary>
        /// FNotasFiscaisDeSaida is separate from RelatorioDeItensDeNotasFiscaisDeSaidaMdiChildView,
        /// which is opened earlier from GRVendas.MDIChilds.
        /// </summary>
        private void miNotasFiscaisDeSaida_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.FNotasFiscaisDeSaida));
        }

        private void miConfirmacoesDeEntrega_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.FConfirmacoesDeEntrega));
        }

        private void miFretesDeVendas_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.FFretesDeVendas));
        }

        private void miInutilizacoesDeNFes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.FInutilizacoesDeNFes));
        }

        private void miInscricoesEstaduais_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.FInscricoesEstaduais));
        }

        private void miNaturezasDeOperacoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.FNaturezasDeOperacoes));
        }

        private void miAcompanhamentoDeContratosDeVendaDeGraos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.FAcompanhamentoDeContratosDeVendaDeGraos));
        }

        private void miProjecaoDeEstoqueAgricola_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.FProjecaoDeEstoqueAgricola));
        }

        private void miRelatorioDeVendas_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRVendas.FRelatorioDeVendas));
        }

        /// <summary>
        /// GRPlanejamentoAgricola screens, which run through FDemandaConsolidadaDeInsumos, are all
        /// F-prefixed forms in that module's root namespace.
        /// </summary>
        private void miOrcamentoAgricola_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPlanejamentoAgricola.FOrcamentoAgricola));
        }

        private void miPlanejamentoDeAtividades_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPlanejamentoAgricola.FPlanejamentoDeAtividades));
        }

        private void miCultura_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPlanejamentoAgricola.FCultura));
        }

        private void miFazendasETalhoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPlanejamentoAgricola.FFazendasETalhoes));
        }

        private void miLavouras_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPlanejamentoAgricola.FLavouras));
        }

        private void miOperacoesAgricolas_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPlanejamentoAgricola.FOperacoesAgricolas));
        }

        private void miDemandaDeInsumos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPlanejamentoAgricola.FDemandaDeInsumos));
        }

        private void miDemandaConsolidadaDeInsumos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPlanejamentoAgricola.FDemandaConsolidadaDeInsumos));
        }

        /// <summary>
        /// GRControleAgricola F-prefixed forms start here. No handler in this region opens a screen
        /// named FOrdensDeServicos without the Novo suffix.
        /// </summary>
        private void miOrdensDeServicosNovo_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRControleAgricola.FOrdensDeServicosNovo));
        }

        private void miFichasDeAplicacaoDeInsumos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRControleAgricola.FFichasDeAplicacaoDeInsumos));
        }

        private void miControleDePagamentosDeServicosDeTerceiros_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRControleAgricola.FControleDePagamentosDeServicosDeTerceiros));
        }

        private void miContratosDeServicosAgricolas_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRControleAgricola.FContratosDeServicosAgricolas));
        }

        private void miAnalisesDeSoloMacro_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRControleAgricola.FAnalisesDeSoloMacro));
        }

        private void miRelatorioDeChuvas_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRControleAgricola.FRelatorioDeChuvas));
        }

        private void miOperadores_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRControleAgricola.FOperadores));
        }

        private void miPluviometros_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRControleAgricola.FPluviometros));
        }

        private void miAcompanhamentoDeOrdensDeServico_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRControleAgricola.FAcompanhamentoDeOrdensDeServico));
        }

        private void miHistoricosDeLavouras_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRControleAgricola.FHistoricosDeLavouras));
        }

        private void miQuadroDeInsumosAplicados_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRControleAgricola.FQuadroDeInsumosAplicados));
        }

        private void miAplicacoesDeInsumos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRControleAgricola.FAplicacoesDeInsumos));
        }

        private void miRelatorioDeUtilizacaoDeInsumosPorTalhao_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRControleAgricola.FRelatorioDeUtilizacaoDeInsumosPorTalhao));
        }

        private void miRelatorioDeUtilizacaoDeInsumosPorCultura_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRControleAgricola.FRelatorioDeUtilizacaoDeInsumosPorCultura));
        }

        private void miRelatorioSinteticoDeOperacoesAgricolas_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRControleAgricola.FRelatorioSinteticoDeOperacoesAgricolas));
        }

        private void miRelatorioDetalhadoDeOperacoesAgricolas_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRControleAgricola.FRelatorioDetalhadoDeOperacoesAgricolas));
        }

        /// <summary>
        /// GRGraos F-prefixed forms start here and run through FCargasPorLavoura.
        /// </summary>
        private void miCargas_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRGraos.FCargas));
        }

        private void miFretes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRGraos.FFretes));
        }

        private void miClassificacoesDeProdutos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRGraos.FClassificacoesDeProdutos));
        }

        private void miDeterminacoesDeUmidade_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRGraos.FDeterminacoesDeUmidade));
        }

        private void miCustosDeArmazenagem_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRGraos.FCustosDeArmazenagem));
        }

        private void miTabelasDeClassificacaoGraos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRGraos.FTabelasDeClassificacaoGraos));
        }

        private void miTabelasDeCustosDeRecepcao_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRGraos.FTabelasDeCustosDeRecepcao));
        }

        private void miRelatorioDeClassificacao_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRGraos.FRelatorioDeClassificacao));
        }

        private void miRelatorioDeMovimentacaoDeGraos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRGraos.FRelatorioDeMovimentacaoDeGraos));
        }

        private void miEvolucaoDeColheita_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRGraos.FEvolucaoDeColheita));
        }

        private void miProducaoPorTipo_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRGraos.FProducaoPorTipo));
        }

        private void miPainelDaRecepcaoDeGraos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRGraos.FPainelDaRecepcaoDeGraos));
        }

        private void miCargasPorLavoura_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRGraos.FCargasPorLavoura));
        }

        /// <summary>
        /// GRRacoes F-prefixed forms start here. FPlanejamentoEControleDaProducao is a different
        /// class from PlanejamentosDaProducaoDeRacoesMdiChildView, which is opened earlier.
        /// </summary>
        private void miPedidosDeRacoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRRacoes.FPedidosDeRacoes));
        }

        private void miPlanejamentoEControleDaProducao_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRRacoes.FPlanejamentoEControleDaProducao));
        }

        private void miOrdensDeCarregamentoDeRacoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRRacoes.FOrdensDeCarregamentoDeRacoes));
        }

        private void miInventarioDeRacoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRRacoes.FInventarioDeRacoes));
        }

        /// <summary>
        /// FConsumoDeRacoes in GRRacoes and FConsumoDeRacoesDaPecuaria in GRPecuaria are separate
        /// screens with separate handlers.
        /// </summary>
        private void miConsumoDeRacoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRRacoes.FConsumoDeRacoes));
        }

        private void miAnalisesDeMilho_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRRacoes.FAnalisesDeMilho));
        }

        private void miFormulasDeRacoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRRacoes.FFormulasDeRacoes));
        }

        private void miGranjas_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRRacoes.FGranjas));
        }

        private void miGradesDeSensibilidade_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRRacoes.FGradesDeSensibilidade));
        }

        private void miRelatorioDeCustosComRacoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRRacoes.FRelatorioDeCustosComRacoes));
        }

        private void miRelatorioDeConsumoDeIngredientes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRRacoes.FRelatorioDeConsumoDeIngredientes));
        }

        private void miRelatorioDeDemandaDeIngredientes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRRacoes.FRelatorioDeDemandaDeIngredientes));
        }

        private void miProducaoDeRacoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRRacoes.FProducaoDeRacoes));
        }

        private void miCustosPorFormula_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRRacoes.FCustosPorFormula));
        }

        /// <summary>
        /// GRImobilizado screens run from here through FImobilizadoPorUnidadeDeNegocio.
        /// </summary>
        private void miInventarioDoImobilizado_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRImobilizado.FInventarioDoImobilizado));
        }

        private void miDepreciacoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRImobilizado.FDepreciacoes));
        }

        private void miManutencoesDoAtivoFixo_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRImobilizado.FManutencoesDoAtivoFixo));
        }

        private void miImoveisRurais_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRImobilizado.FImoveisRurais));
        }

        private void miCategoriasDeImobilizado_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRImobilizado.FCategoriasDeImobilizado));
        }

        private void miCustosDeManutencaoSintetico_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRImobilizado.FCustosDeManutencaoSintetico));
        }

        private void miCustosDeManutencaoAnalitico_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRImobilizado.FCustosDeManutencaoAnalitico));
        }

        private void miImobilizadoPorUnidadeDeNegocio_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRImobilizado.FImobilizadoPorUnidadeDeNegocio));
        }

        /// <summary>
        /// GRFrota F-prefixed forms start here. The GRFrota.MDIChilds integration screens are
        /// opened earlier, from miIntegracaoNuntec_Click and miIntegracaoCTASmart_Click.
        /// </summary>
        private void miAbastecimentos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFrota.FAbastecimentos));
        }

        private void miAgendaDeManutencoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFrota.FAgendaDeManutencoes));
        }

        private void miRegrasDeManutencao_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFrota.FRegrasDeManutencao));
        }

        private void miTiposDeManutencoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFrota.FTiposDeManutencoes));
        }

        private void miRelatorioDeConsumoDeCombustivel_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRFrota.FRelatorioDeConsumoDeCombustivel));
        }

        /// <summary>
        /// GRServicos F-prefixed forms start here. ServicosISSMdiChildView from the same module is
        /// opened earlier by miNomenclaturaFiscalDeServicos_Click.
        /// </summary>
        private void miFilaDeFaturamento_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRServicos.FFilaDeFaturamento));
        }

        private void miNotasFiscaisDeServicos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRServicos.FNotasFiscaisDeServicos));
        }

        private void miNotasDeDebito_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRServicos.FNotasDeDebito));
        }

        private void miRecibosDeServicos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRServicos.FRecibosDeServicos));
        }

        private void miFaturamentoDeServicos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRServicos.FFaturamentoDeServicos));
        }

        private void miFolhasDeServicos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRServicos.FFolhasDeServicos));
        }

        private void miContratosDeServicos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRServicos.FContratosDeServicos));
        }

        private void miDespesasAReembolsar_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRServicos.FDespesasAReembolsar));
        }

        private void miCadastroServicos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRServicos.FCadastroServicos));
        }

        private void miDescricoesParaNotasDeDebito_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRServicos.FDescricoesParaNotasDeDebito));
        }

        private void miBalancoDeFaturamentoAntecipado_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRServicos.FBalancoDeFaturamentoAntecipado));
        }

        private void miExportacaoDeNotasFiscaisDeServicos_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRServicos.FExportacaoDeNotasFiscaisDeServicos));
        }

        private void miServicosFaturados_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRServicos.FServicosFaturados));
        }

        /// <summary>
        /// The four GRObrigacoes screens follow.
        /// </summary>
        private void miAgendaDeObrigacoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRObrigacoes.FAgendaDeObrigacoes));
        }

        private void miCadastroDeObrigacoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRObrigacoes.FCadastroDeObrigacoes));
        }

        private void miAtribuicao_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRObrigacoes.FAtribuicao));
        }

        private void miNotificacoesDeObrigacoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRObrigacoes.FNotificacoesDeObrigacoes));
        }

        /// <summary>
        /// GRIntegracao screens start here and are distinct from the GRFrota.MDIChilds integration
        /// screens.
        /// </summary>
        private void miParametrosDeIntegracaoFrotas_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRIntegracao.FParametrosDeIntegracaoFrotas));
        }

        private void miLeituras_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRIntegracao.FLeituras));
        }

        private void miExcecoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRIntegracao.FExcecoes));
        }

        private void miImportacoesDeDados_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRIntegracao.FImportacoesDeDados));
        }

        private void miExportacoesDeDados_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRIntegracao.FExportacoesDeDados));
        }

        /// <summary>
        /// GRIRPF screens start here. Most of their names end in IRPF, but FExportacoesEFD, FLCDPR
        /// and FContabilistas do not, and FDataDeFechamentoIrpf uses Irpf in mixed case.
        /// </summary>
        private void miPlanoDeContasIRPF_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRIRPF.FPlanoDeContasIRPF));
        }

        private void miLancamentosIRPF_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRIRPF.FLancamentosIRPF));
        }

        private void miBalanceteIRPF_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRIRPF.FBalanceteIRPF));
        }

        private void miDemonstrativoDeResultadoIRPF_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRIRPF.FDemonstrativoDeResultadoIRPF));
        }

        private void miLivroRazaoIRPF_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRIRPF.FLivroRazaoIRPF));
        }

        private void miLivroDiarioIRPF_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRIRPF.FLivroDiarioIRPF));
        }

        private void miSaldosIniciaisIRPF_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRIRPF.FSaldosIniciaisIRPF));
        }

        private void miConciliacaoFinanceiroIRPF_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRIRPF.FConciliacaoFinanceiroIRPF));
        }

        private void miExportacoesIRPF_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRIRPF.FExportacoesIRPF));
        }

        private void miGeracaoDeLancamentosRetroativosIRPF_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRIRPF.FGeracaoDeLancamentosRetroativosIRPF));
        }

        private void miEncerramentoDeExercicioIRPF_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRIRPF.FEncerramentoDeExercicioIRPF));
        }

        private void miExportacoesEFD_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRIRPF.FExportacoesEFD));
        }

        private void miLCDPR_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRIRPF.FLCDPR));
        }

        private void miContabilistas_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRIRPF.FContabilistas));
        }

        /// <summary>
        /// The type is spelled Irpf in mixed case. A case-sensitive search for IRPF will miss it.
        /// </summary>
        private void miDataDeFechamentoIrpf_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRIRPF.FDataDeFechamentoIrpf));
        }

        /// <summary>
        /// GRPecuaria screens close the region, running from here to FRacasAnimais.
        /// </summary>
        private void miMovimentacaoDeRebanho_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPecuaria.FMovimentacaoDeRebanho));
        }

        private void miPesagensVacinacoes_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPecuaria.FPesagensVacinacoes));
        }

        private void miConsumoDeRacoesDaPecuaria_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPecuaria.FConsumoDeRacoesDaPecuaria));
        }

        private void miDesempenhoPorAnimal_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPecuaria.FDesempenhoPorAnimal));
        }

        private void miDesempenhoPorLocal_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPecuaria.FDesempenhoPorLocal));
        }

        private void miLocaisDePecuaria_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPecuaria.FLocaisDePecuaria));
        }

        private void miRacasAnimais_Click(object sender, EventArgs e)
        {
            createAndShowFormChild(typeof(GRPecuaria.FRacasAnimais));
        }

        #endregion

        #region Background Worker

       

        /// <summary>
        /// Runs on a thread-pool thread, so it must not touch controls. It leaves its result in the
        /// notificacoesDoSistema field, which backgroundWorker_RunWorkerCompleted reads after this
        /// method returns.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // One try covers both the PDF clean-up and the fetch. If the temp folder cannot be
            // listed, the notification fetch is skipped as well and the run ends as cancelled.
            try
            {
                // GetFiles without a SearchOption looks only at the top level of the temp folder.
                // With a three-letter extension such as .pdf, the pattern also matches longer
                // extensions that begin with pdf.
                var pdfsTemp = Directory.GetFiles(Path.GetTempPath(), "*.pdf");
                foreach (var path in pdfsTemp)
                {
                    // A file listed a moment ago may already have been removed by another process,
                    // so it is skipped before a FileInfo is built for it.
                    if (!File.Exists(path)) continue;

                    // isGerenteRuralFile decides from this FileInfo which PDFs are deleted. A file
                    // it rejects is left in the temp folder untouched.
                    var fileInfo = new FileInfo(path);

                    // A PDF still open in a viewer, or named off the pattern, is skipped.
                    try { if (isGerenteRuralFile(fileInfo)) File.Delete(path); }
                    catch { }
                }

                // Each delete has its own catch, so one file that cannot be removed stops neither
                // the loop nor this GET. The result overwrites the shared field that the
                // completion handler reads.
                notificacoesDoSistema = RestClient.Get<List<NotificacaoDoSistemaDTO>>("AdministracaoAPI/NotificacoesDoSistema");
            }
            catch
            {
                // Setting e.Cancel makes Cancelled true in the completion handler's arguments.
                // This is the only failure signal it receives, because the exception is caught
                // here, leaving Error null and showing the user nothing.
                e.Cancel = true;
                // The field keeps whatever value it had before this run, because both failure
                // points come before the assignment completes.
                return;
            }


        }

        /// <summary>
        /// Raised on the thread that started the worker, normally the UI thread, which is why it
        /// may create and add controls. It consumes the list that DoWork stored in
        /// notificacoesDoSistema.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run means the temp folder could not be read or the fetch failed, so the
            // panel is left exactly as it was.
            if (e.Cancelled)
                return;

            // With an empty list no labels are added and apresentaNotificacoes is not called, so
            // the panel keeps its designed size and position.
            if (!notificacoesDoSistema.Any())
                return;

            // Bottom is read before Height changes. Changing Height keeps Top fixed, so without
            // this saved value the panel would grow downward instead of upward.
            var panelNotificacoesBottom = panelNotificacoes.Bottom;
            foreach (NotificacaoDoSistemaDTO notificacao in notificacoesDoSistema)
            {
                // One LinkLabel is built per notification, in list order. Its width is fixed at
                // 400 pixels whatever the text length, and the DTO is kept in Tag so code that
                // receives the label as sender can reach it.
                var linkNotificacao = new LinkLabel()
                {
                    Text = notificacao.Descricao,
                    Width = 400,
                    Tag = notificacao
                };

                // Every label shares the notificacao_Click handler. The label's Tag is the only
                // per-notification data attached to it.
                linkNotificacao.Click += notificacao_Click;

                // Labels are appended to whatever layoutNotificacoes already contains; nothing
                // here removes labels added by an earlier run.
                layoutNotificacoes.Controls.Add(linkNotificacao);

            }

            // PreferredSize is computed after the labels are added, so the new height fits them.
            panelNotificacoes.Height = panelNotificacoes.PreferredSize.Height;
            // Keeps the bottom edge where it was. For example, if the bottom was at 600 and the
            // preferred height is now 120, Top becomes 480 and the bottom stays at 600.
            panelNotificacoes.Top = panelNotificacoesBottom - panelNotificacoes.Height;
            // Called last, once size and position are final, so it works with the panel in its new
            // place.
            apresentaNotificacoes();
        }
        #endregion

        /// <summary>
        /// Standard form disposal. The designer's components container is released only on an
        /// explicit Dispose (disposing true), not when called from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null when no designer component needed a container, hence the
            // check.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called on every path, so the base Form and its child controls are released even when
            // components is null or disposing is false.
            base.Dispose(disposing);
        }
    }
}
