/*
 * Applies the logged-in user's permissions to the main MDI window's menus and handles how that
 * window opens and tracks its child forms. AplicaPermissoes runs one visibility or enablement call
 * per menu entry, and each call combines three inputs: whether the functionality tree marks the id
 * as available, whether Login grants access, and a system parameter that decides whether forbidden
 * items stay visible but disabled. That parameter is read once and then cached on the form, so
 * every later call in the same instance sees the same value. Child forms are opened through
 * createAndShowFormChild, which reuses an open instance of the same type, and showFormChild, which
 * attaches the form to this window and maximizes it. The remaining methods keep the navigation
 * drop-down in step with closed children, slide the notification panel in and out, and pick out
 * files by name prefix and embedded timestamp.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Facilities.Caches.Cache;
using Facilities.classes;
using Infra.TypeExtension;
using Presentation.Infra.Context;
using Transitions;


namespace GRPrincipal.Views
{
    public partial class FMain : Form
    {
        private readonly BackgroundWorker backgroundWorker = new BackgroundWorker();

        private IContainer components = null;

        /// <summary>
        /// True when menu items the user may not use should still be shown disabled instead of
        /// hidden; habilitaMenu and habilitaItemDeMenu branch on it for every entry.
        /// </summary>
        public bool IsItensVisiveisSemPermissao
        {
            get
            {
                // The nullable backing field acts as a per-instance cache, so the parameter is
                // looked up only on the first read; a change to the parameter after that is not
                // seen until a new FMain is created.
                if (isItensVisiveisSemPermissao.HasValue)
                    return isItensVisiveisSemPermissao.Value;
                // HasValue is false only before the first read; after this assignment the cached
                // value is returned on every later access.
                isItensVisiveisSemPermissao =
                    ParametroDeSistemaCache.ValorDeParametroAsBool("ITENS_DE_MENU_VISIVEIS_SEM_PERMISSAO");
                return isItensVisiveisSemPermissao.Value;
            }
        }

        /// <summary>
        /// Unlike IsItensVisiveisSemPermissao this is not cached, so each read queries
        /// ParametroDeSistemaCache again; AplicaPermissoes reads it once per run, for the
        /// stock-item registration process entry.
        /// </summary>
        public bool IsHabilitarProcessoCadastroItensEstoque
        {
            get
            {
                return ParametroDeSistemaCache.ValorDeParametroAsBool("HABILITAR_PROCESSO_CADASTRO_ITENS_ESTOQUE");
            }    
        }

        /// <summary>
        /// The form becomes an MDI container here, so showFormChild can later set this instance as
        /// MdiParent of each child it opens.
        /// </summary>
        public FMain()
        {
            IsMdiContainer = true;
            InitializeComponent();
        }

        /// <summary>
        /// Sets Visible (and, for items, Enabled) on each listed menu entry from the functionality
        /// tree, the user's access rights and the visibility parameter; calls are independent, so
        /// order only matters when the same item appears twice, in which case the later call's
        /// result is what remains.
        /// </summary>
        public void AplicaPermissoes()
        {
	        // Top-level menus go through habilitaMenu, which only sets visibility; a hidden
	        // top-level menu hides its sub-items regardless of what the calls below give them.
	        habilitaMenu(miAdministracao, Funcionalidades.ADMINISTRACAO);

	        habilitaMenu(miFinanceiro, Funcionalidades.FINANCEIRO);
	        habilitaMenu(miContabilidadeGerencial, Funcionalidades.CONTABILIDADE_GERENCIAL);
	        habilitaMenu(miEstoques, Funcionalidades.ESTOQUES);
	        habilitaMenu(miVendas, Funcionalidades.VENDAS);
	        habilitaMenu(miCompras, Funcionalidades.COMPRAS);
	        habilitaMenu(miPlanejamentoAgricola, Funcionalidades.PLANEJAMENTO_AGRICOLA);
	        habilitaMenu(miControleAgricola, Funcionalidades.CONTROLE_AGRICOLA);
	        habilitaMenu(miGraos, Funcionalidades.GRAOS);
	        habilitaMenu(miRacoes, Funcionalidades.RACOES);
	        habilitaMenu(miServicos, Funcionalidades.SERVICOS);
	        habilitaMenu(miIntegracao, Funcionalidades.INTEGRACAO);
	        habilitaMenu(miIRPF, Funcionalidades.IRPF);
	        habilitaMenu(miPecuaria, Funcionalidades.PECUARIA);
	        habilitaMenu(miPacking, Funcionalidades.PACKING);

	        // From here every entry goes through habilitaItemDeMenu, which sets both Visible and
	        // Enabled; passing true as the last argument leaves the decision entirely to
	        // availability and access.
	        habilitaItemDeMenu(miPerfisDeUsuários, Funcionalidades.CADASTRO_DE_PERFIL_DE_USUARIO, true);
	        habilitaItemDeMenu(miCadastroUsuarios, Funcionalidades.CADASTRO_DE_USUARIOS, true);
	        habilitaItemDeMenu(miPermissoesPorPerfil, Funcionalidades.PERMISSOES_POR_PERFIL, true);
	        // This item is gated by the same functionality id as the per-profile item above, so
	        // both show and enable together.
	        habilitaItemDeMenu(miPermissoesPorFuncionalidade, Funcionalidades.PERMISSOES_POR_PERFIL, true);
	        habilitaItemDeMenu(miMovimentacaoFinanceira, Funcionalidades.MOVIMENTACAO_FINANCEIRA, true);
	        habilitaItemDeMenu(miBancos, Funcionalidades.BANCOS, true);
	        habilitaItemDeMenu(miEventosFinanceiros, Funcionalidades.EVENTOS_FINANCEIROS, true);
	        habilitaItemDeMenu(miContasCorrentes, Funcionalidades.CONTAS_CORRENTES, true);
	        habilitaItemDeMenu(miPlanoDeContas, Funcionalidades.PLANO_DE_CONTAS, true);
	        habilitaItemDeMenu(miEmpresas, Funcionalidades.EMPRESAS, true);
	        habilitaItemDeMenu(miUnidadesDeNegocio, Funcionalidades.UNIDADES_DE_NEGOCIO, true);
	        habilitaItemDeMenu(miCentrosDeInvestimento, Funcionalidades.CENTROS_DE_INVESTIMENTO, true);
	        habilitaItemDeMenu(miCentrosDeCustos, Funcionalidades.CENTROS_DE_CUSTOS, true);
	        habilitaItemDeMenu(miGruposDeEstoque, Funcionalidades.GRUPOS_DE_ESTOQUE, true);
	        habilitaItemDeMenu(miItensDeEstoque, Funcionalidades.ITENS_DE_ESTOQUE, true);
            habilitaItemDeMenu(miLocaisDeArmazenagem, Funcionalidades.LOCAIS_DE_ARMAZENAGEM, true);
            habilitaItemDeMenu(miUnidadesDeMedida, Funcionalidades.UNIDADES_DE_MEDIDA, true);
	        habilitaItemDeMenu(miClientesEFornecedores, Funcionalidades.CLIENTES_E_FORNECEDORES, true);
	        habilitaItemDeMenu(miRequisicoesDeCompra, Funcionalidades.REQUISICOES_DE_COMPRA, true);
            habilitaItemDeMenu(miMapasDeCotacoes, Funcionalidades.MAPAS_DE_COTACOES, true);
            habilitaItemDeMenu(miOrdensDeCompra, Funcionalidades.ORDENS_DE_COMPRA, true);
	        habilitaItemDeMenu(miAnalisesDeSoloMacro, Funcionalidades.ANALISES_DE_SOLO_MACRO, true);
	        habilitaItemDeMenu(miFerramentasAlteracaoSenha, Funcionalidades.FERRAMENTAS_ALTERACAO_SENHA, true);
	        habilitaItemDeMenu(miParametrosDoSistema, Funcionalidades.PARAMETROS_DO_SISTEMA, true);
	        habilitaItemDeMenu(miContasAPagar, Funcionalidades.CONTAS_A_PAGAR, true);
	        habilitaItemDeMenu(miResumoDeContasAPagar, Funcionalidades.RESUMO_DE_CONTAS_A_PAGAR, true);
	        habilitaItemDeMenu(miHistoricoDeCompras, Funcionalidades.HISTORICO_DE_COMPRAS, true);
	        habilitaItemDeMenu(miContasAReceber, Funcionalidades.CONTAS_A_RECEBER, true);
	        habilitaItemDeMenu(miResumoDeContasAReceber, Funcionalidades.RESUMO_DE_CONTAS_A_RECEBER, true);
	        habilitaItemDeMenu(miFluxoDeCaixaProjetadoLayout2, Funcionalidades.FLUXO_DE_CAIXA_PROJETADO_LAYOUT_2, true);
	        habilitaItemDeMenu(miFluxoDeCaixaRealizado, Funcionalidades.FLUXO_DE_CAIXA_REALIZADO, true);
	        habilitaItemDeMenu(miAnosExercicio, Funcionalidades.ANOS_DE_EXERCICIO, true);
	        habilitaItemDeMenu(miFazendasETalhoes, Funcionalidades.FAZENDAS_E_TALHOES, true);
            habilitaItemDeMenu(miCultura, Funcionalidades.CULTURA, true);
            habilitaItemDeMenu(miLavouras, Funcionalidades.LAVOURAS, true);
	        habilitaItemDeMenu(miPlanejamentoDeAtividades, Funcionalidades.PLANEJAMENTO_DE_ATIVIDADES, true);
	        habilitaItemDeMenu(miOrcamentoAgricola, Funcionalidades.ORCAMENTO_AGRICOLA, true);
            habilitaItemDeMenu(miContasAPagarEReceber, Funcionalidades.CONTAS_A_PAGAR_E_RECEBER, true);
            // Both pay-and-receive accounts entries share one functionality id and therefore
            // always get the same Visible and Enabled values.
            habilitaItemDeMenu(miContasAPagarEReceberNovo, Funcionalidades.CONTAS_A_PAGAR_E_RECEBER, true);
            habilitaItemDeMenu(miContasAPagarPorVencimento, Funcionalidades.CONTAS_A_PAGAR_POR_VENCIMENTO, true);
	        habilitaItemDeMenu(miOperacoesAgricolas, Funcionalidades.OPERACOES_AGRICOLAS, true);
	        habilitaItemDeMenu(miHistoricoDeTransacoes, Funcionalidades.HISTORICO_DE_TRANSACOES, true);
	        habilitaItemDeMenu(miMovimentacaoFinanceiraConsolidada, Funcionalidades.MOVIMENTACAO_FINANCEIRA_CONSOLIDADA, true);
	        habilitaItemDeMenu(miMovimentacaoFinanceiraClassificada, Funcionalidades.MOVIMENTACAO_FINANCEIRA_CLASSIFICADA, true);
	        habilitaItemDeMenu(miRazaoContabil, Funcionalidades.RAZAO_CONTABIL, true);
	        habilitaItemDeMenu(miRazaoDeClienteFornecedor, Funcionalidades.RAZAO_DE_CLIENTE_FORNECEDOR, true);
	        habilitaItemDeMenu(miLancamentoContabilManual, Funcionalidades.LANCAMENTO_CONTABIL_MANUAL, true);
	        habilitaItemDeMenu(miOperadores, Funcionalidades.OPERADORES, true);
	        habilitaItemDeMenu(miOrdensDeServicos, Funcionalidades.ORDENS_DE_SERVICOS, true);
	        habilitaItemDeMenu(miAcompanhamentoDeOrdensDeServico, Funcionalidades.ACOMPANHAMENTO_DE_ORDENS_DE_SERVICO, true);
	        habilitaItemDeMenu(miRelatorioDeEstoque, Funcionalidades.RELATORIO_DE_ESTOQUE, true);
	        habilitaItemDeMenu(miNotasFiscaisDeCompras, Funcionalidades.NOTAS_FISCAIS_DE_COMPRAS, true);
	        habilitaItemDeMenu(miRequisicaoDeMaterial, Funcionalidades.REQUISICAO_DE_MATERIAL, true);
	        habilitaItemDeMenu(miFichasDeEstoque, Funcionalidades.FICHAS_DE_ESTOQUE, true);
	        habilitaItemDeMenu(miBalancete, Funcionalidades.BALANCETE, true);
	        habilitaItemDeMenu(miBalancetePorAnoAgricola, Funcionalidades.BALANCETE_POR_ANO_AGRICOLA, true);
	        habilitaItemDeMenu(miDemonstrativoDeResultadoMensal, Funcionalidades.DEMONSTRATIVO_DE_RESULTADO_MENSAL, true);
	        habilitaItemDeMenu(miDemonstrativoDeResultadosAnual, Funcionalidades.DEMONSTRATIVO_DE_RESULTADO_ANUAL, true);
	        habilitaItemDeMenu(miDemonstrativoDeResultadoPorUnidadeDeNegocio, Funcionalidades.DEMONSTRATIVO_DE_RESULTADO_POR_UNIDADE_DE_NEGOCIO, true);
	        habilitaItemDeMenu(miDemonstrativoDeResultadoDeContratosDeServicos, Funcionalidades.DRE_DE_CONTRATOS_DE_SERVICO, true);
	        habilitaItemDeMenu(miDemonstrativoDeCustos, Funcionalidades.DEMONSTRATIVO_DE_CUSTOS, true);
	        habilitaItemDeMenu(miTabelasDeClassificacaoGraos, Funcionalidades.TABELAS_DE_CLASSIFICACAO_DE_GRAOS, true);
	        habilitaItemDeMenu(miCargas, Funcionalidades.CARGAS, true);
	        habilitaItemDeMenu(miContratosDeVendaDeGraos, Funcionalidades.CONTRATOS_DE_VENDA_DE_GRAOS, true);
            // This item is configured again further down with
            // ACOMPANHAMENTO_DE_CONTRATOS_DE_VENDA_DE_GRAOS; that later call overwrites the values
            // set here.
            habilitaItemDeMenu(miAcompanhamentoDeContratosDeVendaDeGraos, Funcionalidades.CONTRATOS_DE_VENDA_DE_GRAOS, true);
	        habilitaItemDeMenu(miFretes, Funcionalidades.FRETES, true);
            habilitaItemDeMenu(miAdiantamentosAFornecedores, Funcionalidades.ADIANTAMENTOS_A_FORNECEDORES, true);
            habilitaItemDeMenu(miAdiantamentosDeClientes, Funcionalidades.ADIANTAMENTOS_A_CLIENTES, true);
	        habilitaItemDeMenu(miAplicacoesDeInsumos, Funcionalidades.APLICACOES_DE_INSUMOS, true);
	        habilitaItemDeMenu(miRelatorioDeUtilizacaoDeInsumosPorTalhao, Funcionalidades.RELATORIO_DE_UTILIZACAO_DE_INSUMOS_POR_TALHAO, true);
	        habilitaItemDeMenu(miRelatorioDeUtilizacaoDeInsumosPorCultura, Funcionalidades.RELATORIO_DE_UTILIZACAO_DE_INSUMOS_POR_CULTURA, true);
	        habilitaItemDeMenu(miRetiradasSemRequisicao, Funcionalidades.RETIRADAS_DE_ESTOQUE, true);
	        habilitaItemDeMenu(miFretesDeCompras, Funcionalidades.FRETES_DE_COMPRAS, true);
            habilitaItemDeMenu(miImobilizado, Funcionalidades.IMOBILIZADO, true);
	        habilitaItemDeMenu(miCategoriasDeImobilizado, Funcionalidades.CATEGORIAS_DE_IMOBILIZADO, true);
            habilitaItemDeMenu(miInventarioDoImobilizado, Funcionalidades.CADASTRO_DE_BENS_DO_ATIVO_FIXO, true);
            habilitaItemDeMenu(miFrota, Funcionalidades.FROTA, true);
	        habilitaItemDeMenu(miObrigacoes, Funcionalidades.OBRIGACOES, true);
            habilitaItemDeMenu(miAbastecimentos, Funcionalidades.ABASTECIMENTOS, true);
	        habilitaItemDeMenu(miRateios, Funcionalidades.RATEIOS, true);
	        habilitaItemDeMenu(miRelatorioDeMovimentacaoDeGraos, Funcionalidades.RELATORIO_DE_MOVIMENTACAO_DE_GRAOS, true);
	        habilitaItemDeMenu(miManutencoesDoAtivoFixo, Funcionalidades.MANUTENCOES_DO_ATIVO_FIXO, true);
	        habilitaItemDeMenu(miRelatorioDeConsumoDeCombustivel, Funcionalidades.RELATORIO_DE_CONSUMO_DE_COMBUSTIVEL, true);
            habilitaItemDeMenu(miControleDePagamentosDeServicosDeTerceiros, Funcionalidades.CONTROLE_DE_PAGAMENTOS_DE_SERVICOS_DE_TERCEIROS, true);
            habilitaItemDeMenu(miOpcoesDeVendas, Funcionalidades.OPCOES_DE_VENDA, true); 
	        habilitaItemDeMenu(miRelatorioSinteticoDeOperacoesAgricolas, Funcionalidades.RELATORIO_SINTETICO_DE_OPERACOES_AGRICOLAS, true);
	        habilitaItemDeMenu(miRelatorioDetalhadoDeOperacoesAgricolas, Funcionalidades.RELATORIO_DETALHADO_DE_OPERACOES_AGRICOLAS, true);
            habilitaItemDeMenu(miFormulasDeRacoes, Funcionalidades.FORMULAS_DE_RACOES, true);
            habilitaItemDeMenu(miGranjas, Funcionalidades.GRANJAS, true);
            habilitaItemDeMenu(miGradesDeSensibilidade, Funcionalidades.GRADES_DE_SENSIBILIDADE, true);
            habilitaItemDeMenu(miInventarioDeRacoes, Funcionalidades.INVENTARIO_DE_INSUMOS_ACABADOS, true);
	        habilitaItemDeMenu(miPedidosDeRacoes, Funcionalidades.PEDIDOS_DE_RACOES, true);
	        habilitaItemDeMenu(miPlanejamentoEControleDaProducao, Funcionalidades.PLANEJAMENTO_E_CONTROLE_DA_PRODUCAO, true);
	        habilitaItemDeMenu(miDemandaDeInsumos, Funcionalidades.DEMANDA_DE_INSUMOS, true);
            habilitaItemDeMenu(miDemandaConsolidadaDeInsumos, Funcionalidades.DEMANDA_CONSOLIDADA_DE_INSUMOS, true);
            habilitaItemDeMenu(miOrdensDeCarregamentoDeRacoes, Funcionalidades.ORDENS_DE_CARREGAMENTO_DE_RACOES, true);
	        habilitaItemDeMenu(miDemonstrativoDeCustosDeProducao, Funcionalidades.DEMONSTRATIVO_DE_CUSTOS_DE_PRODUCAO, true);
	        habilitaItemDeMenu(miExportacoes, Funcionalidades.EXPORTACOES, true);
	        habilitaItemDeMenu(miRelatorioDeClassificacao, Funcionalidades.RELATORIO_DE_CLASSIFICACAO, true);
            habilitaItemDeMenu(miCargasPorLavoura, Funcionalidades.CARGAS_POR_LAVOURA, true);
	        habilitaItemDeMenu(miRelatorioDeDemandaDeIngredientes, Funcionalidades.RELATORIO_DE_DEMANDA_DE_INGREDIENTES, true);
	        habilitaItemDeMenu(miRelatorioDeConsumoDeIngredientes, Funcionalidades.RELATORIO_DE_CONSUMO_DE_INGREDIENTES, true);
            habilitaItemDeMenu(miProducaoDeRacoes, Funcionalidades.LOTES_DE_PRODUCAO, true);
            habilitaItemDeMenu(miPagamentosAFornecedores, Funcionalidades.PAGAMENTOS_A_FORNECEDORES, true);
	        habilitaItemDeMenu(miCustosDeManutencaoSintetico, Funcionalidades.RELATORIO_SINTETICO_DE_CUSTOS_DE_MANUTENCAO, true);
	        habilitaItemDeMenu(miCustosDeManutencaoAnalitico, Funcionalidades.RELATORIO_ANALITICO_DE_CUSTOS_DE_MANUTENCAO, true);
	        habilitaItemDeMenu(miFaturasPadrao, Funcionalidades.FATURAS_PADRAO, true);
	        habilitaItemDeMenu(miFaturamentoDeVendas, Funcionalidades.FATURAMENTO_DE_VENDAS, true);
	        habilitaItemDeMenu(miFaturamentoDeServicos, Funcionalidades.FATURAMENTO_DE_SERVICOS, true);
	        habilitaItemDeMenu(miContasAPagarPorFornecedor, Funcionalidades.CONTAS_A_PAGAR_POR_FORNECEDOR, true);
	        habilitaItemDeMenu(miContasAReceberPorCliente, Funcionalidades.CONTAS_A_RECEBER_POR_CLIENTE, true);
	        habilitaItemDeMenu(miContasAReceberPorDepartamento, Funcionalidades.CONTAS_A_RECEBER_POR_DEPARTAMENTO, true);
	        habilitaItemDeMenu(miNotasFiscaisDeServicos, Funcionalidades.NOTAS_FISCAIS_DE_SERVICOS, true);
	        habilitaItemDeMenu(miImpostos, Funcionalidades.IMPOSTOS, true);
	        habilitaItemDeMenu(miCadastroServicos, Funcionalidades.CADASTRO_DE_SERVICOS, true);
            habilitaItemDeMenu(miFichasDeAplicacaoDeInsumos, Funcionalidades.NOTAS_DE_AUTO_SERVICO, true);
	        habilitaItemDeMenu(miRelatorioDeCustosComRacoes, Funcionalidades.RELATORIO_DE_USO_E_CUSTO_DE_RACOES, true);
	        habilitaItemDeMenu(miDescricoesParaNotasDeDebito, Funcionalidades.DESCRICOES_DE_NOTAS_DE_DEBITO, true);
	        habilitaItemDeMenu(miRelatorioDeMovimentacaoDeEstoque, Funcionalidades.RELATORIO_DE_MOVIMENTACAO_DE_ESTOQUE, true);
	        habilitaItemDeMenu(miRelatorioDeMovimentacaoDeEstoquePeps, Funcionalidades.RELATORIO_DE_MOVIMENTACAO_DE_ESTOQUE_PEPS, true);
	        habilitaItemDeMenu(miContratosDeServicos, Funcionalidades.CONTRATOS_DE_SERVICOS, true);
            habilitaItemDeMenu(miRelatorioDeAcompanhamentoDeOrdensDeCompra, Funcionalidades.ACOMPANHAMENTO_DE_ORDENS_DE_COMPRA, true);
	        habilitaItemDeMenu(miUnidadesDaFederacao, Funcionalidades.UNIDADES_DA_FEDERACAO, true);
	        habilitaItemDeMenu(miExportacaoDeNotasFiscaisDeServicos, Funcionalidades.EXPORTACAO_DE_NOTAS_FISCAIS_DE_SERVICOS, true);
	        habilitaItemDeMenu(miMunicipios, Funcionalidades.MUNICIPIOS, true);
	        habilitaItemDeMenu(miProjecaoDeEstoqueAgricola, Funcionalidades.PROJECAO_DE_ESTOQUE_AGRICOLA, true);
            habilitaItemDeMenu(miEvolucaoDeColheita, Funcionalidades.EVOLUCAO_DE_COLHEITA, true);
            habilitaItemDeMenu(miAlteraDataDoFechamentoContabil, Funcionalidades.ALTERACAO_DE_DATA_DO_FECHAMENTO_CONTABIL, true);
            habilitaItemDeMenu(miContasDeEmail, Funcionalidades.CONTAS_DE_EMAIL, true);
            habilitaItemDeMenu(miCertificadosDigitais, Funcionalidades.CERTIFICADOS_DIGITAIS, true);
            habilitaItemDeMenu(miNotasDeDebito, Funcionalidades.NOTAS_DE_DEBITO, true);
            habilitaItemDeMenu(miFolhasDeServicos, Funcionalidades.FOLHAS_DE_SERVICO, true);
            habilitaItemDeMenu(miCadastroDeObrigacoes, Funcionalidades.CADASTRO_DE_OBRIGACOES, true);
            habilitaItemDeMenu(miAtribuicao, Funcionalidades.ATRIBUICAO_DE_OBRIGACOES, true);
            habilitaItemDeMenu(miAgendaDeObrigacoes, Funcionalidades.AGENDA_DE_OBRIGACOES, true);
            habilitaItemDeMenu(miNotificacoesDeObrigacoes, Funcionalidades.NOTIFICACOES_DE_OBRIGACOES, true);
            habilitaItemDeMenu(miLivroCaixa, Funcionalidades.LIVRO_CAIXA, true);
            habilitaItemDeMenu(miFolhasDePagamento, Funcionalidades.FOLHAS_DE_PAGAMENTO, true);
            habilitaItemDeMenu(miEventosDeFolhaDePagamento, Funcionalidades.EVENTOS_DE_FOLHA_DE_PAGAMENTO, true);
            habilitaItemDeMenu(miTiposDeDocumentos, Funcionalidades.TIPOS_DE_DOCUMENTOS, true);
            habilitaItemDeMenu(miFilaDeFaturamento, Funcionalidades.FILA_DE_FATURAMENTO, true);
            habilitaItemDeMenu(miCompartilhamentoDeDocumentos, Funcionalidades.COMPARTILHAMENTO_DE_DOCUMENTOS, true);
            habilitaItemDeMenu(miBalancoDeFaturamentoAntecipado, Funcionalidades.BALANCO_DE_FATURAMENTO_ANTECIPADO, true);
            habilitaItemDeMenu(miNotasFiscaisDeSaida, Funcionalidades.NOTAS_FISCAIS_DE_SAIDA, true);
            habilitaItemDeMenu(miHistoricosDeLavouras, Funcionalidades.HISTORICOS_DE_LAVOURAS, true);
            habilitaItemDeMenu(miRelatorioDeDespesasPorCentroDeCustos, Funcionalidades.RELATORIO_DE_DESPESAS_POR_CENTRO_DE_CUSTOS, true);
            habilitaItemDeMenu(miRecibosDeServicos, Funcionalidades.RECIBOS_DE_SERVICOS, true);
            habilitaItemDeMenu(miBoletinsDasVersoes, Funcionalidades.BOLETINS_DAS_VERSOES, true);
	        habilitaItemDeMenu(miPainelDaRecepcaoDeGraos, Funcionalidades.PAINEL_DA_RECEPCAO_DE_GRAOS, true);
	        habilitaItemDeMenu(miOrcamentos, Funcionalidades.ORCAMENTOS, true);
	        habilitaItemDeMenu(miOrcadoRealizado, Funcionalidades.ORCADO_REALIZADO, true);
            habilitaItemDeMenu(miBalancas, Funcionalidades.BALANCAS, true);
            habilitaItemDeMenu(miPesagens, Funcionalidades.PESAGENS, true);
            habilitaItemDeMenu(miInscricoesEstaduais, Funcionalidades.INSCRICOES_ESTADUAIS, true);
            habilitaItemDeMenu(miAjustesDeCompetencia, Funcionalidades.AJUSTES_DE_COMPETENCIA, true);
            habilitaItemDeMenu(miCotacoesDeMoedas, Funcionalidades.COTACOES_DE_MOEDAS, true);
            habilitaItemDeMenu(miAtualizacaoDoCache, Funcionalidades.ATUALIZACAO_DO_CACHE, true);
            habilitaItemDeMenu(miItensDeNotasFiscaisDeFornecedores, Funcionalidades.ITENS_DE_NOTAS_FISCAIS_DE_FORNECEDORES, true);
            habilitaItemDeMenu(miDiarioContabil, Funcionalidades.DIARIO_CONTABIL, true);
            habilitaItemDeMenu(miBeneficiamentos, Funcionalidades.BENEFICIAMENTOS, true);
            habilitaItemDeMenu(miFabricacoes, Funcionalidades.FABRICACOES, true);
            habilitaItemDeMenu(miQuebrasTecnicas, Funcionalidades.QUEBRAS_TECNICAS, true);
            habilitaItemDeMenu(miOcorrenciasDeCobranca, Funcionalidades.OCORRENCIAS_DE_COBRANCA, true);
            habilitaItemDeMenu(miServicosFaturados, Funcionalidades.SERVICOS_FATURADOS, true);
            habilitaItemDeMenu(miFaixasDePrazosDePagamento, Funcionalidades.FAIXAS_DE_PRAZOS_DE_PAGAMENTO, true);
            habilitaItemDeMenu(miParametrosDeIntegracaoFrotas, Funcionalidades.PARAMETROS_DE_INTEGRACAO_FROTAS, true);
            habilitaItemDeMenu(miLeiturasFrotas, Funcionalidades.LEITURAS_FROTAS, true);
            habilitaItemDeMenu(miExcecoesFrotas, Funcionalidades.EXCECOES_FROTAS, true);
            habilitaItemDeMenu(miComprasFrotas, Funcionalidades.COMPRAS_FROTAS, true);
            habilitaItemDeMenu(miDeterminacoesDeUmidade, Funcionalidades.DETERMINACOES_DE_UMIDADE, true);
            habilitaItemDeMenu(miContasAPagarComOrigens, Funcionalidades.CONTAS_A_PAGAR_COM_ORIGENS, true);
            habilitaItemDeMenu(miConciliacoesDeFornecedores, Funcionalidades.CONCILIACOES_DE_FORNECEDORES, true);
            habilitaItemDeMenu(miCategoriasDeClientesEFornecedores, Funcionalidades.CATEGORIAS_DE_CLIENTES_E_FORNECEDORES, true);
            habilitaItemDeMenu(miCustosDeArmazenagem, Funcionalidades.CUSTOS_DE_ARMAZENAGEM, true);
            habilitaItemDeMenu(miTabelasDeCustosDeRecepcao, Funcionalidades.TABELAS_DE_CUSTOS_DE_RECEPCAO, true);
            habilitaItemDeMenu(miAutorizacoesDePagamento, Funcionalidades.AUTORIZACOES_DE_PAGAMENTO, true);
            habilitaItemDeMenu(miTags, Funcionalidades.TAGS, true);
	        habilitaItemDeMenu(miImobilizadoPorUnidadeDeNegocio, Funcionalidades.IMOBILIZADO_POR_UNIDADE_DE_NEGOCIO, true);
            habilitaItemDeMenu(miEstoquePorUnidadeDeNegocio, Funcionalidades.ESTOQUE_POR_UNIDADE_DE_NEGOCIO, true);
            habilitaItemDeMenu(miDepreciacoes, Funcionalidades.DEPRECIACOES, true);
            habilitaItemDeMenu(miRelatorioDeVendas, Funcionalidades.RELATORIO_DE_VENDAS, true);
            habilitaItemDeMenu(miPluviometros, Funcionalidades.PLUVIOMETROS, true);
            habilitaItemDeMenu(miRelatorioDeChuvas, Funcionalidades.RELATORIO_DE_CHUVAS, true);
	        habilitaItemDeMenu(miLogContabil, Funcionalidades.LOG_CONTABIL, true);
	        habilitaItemDeMenu(miDemonstrativoDeResultadoIRPF, Funcionalidades.DEMONSTRATIVO_DE_RESULTADO_IRPF, true);
	        habilitaItemDeMenu(miFluxoDeCaixaProjetado, Funcionalidades.FLUXO_DE_CAIXA_PROJETADO, true);
            habilitaItemDeMenu(miConsumoDeRacoes, Funcionalidades.CONSUMO_DE_RACOES, true);
	        habilitaItemDeMenu(miBalancoFinanceiro, Funcionalidades.BALANCO_FINANCEIRO, true);
	        habilitaItemDeMenu(miMovimentacaoDeRebanho, Funcionalidades.MOVIMENTACAO_DE_REBANHO, true);
	        habilitaItemDeMenu(miLocaisDePecuaria, Funcionalidades.LOCAIS_DE_PECUARIA, true);
	        habilitaItemDeMenu(miDesempenhoPorAnimal, Funcionalidades.DESEMPENHO_POR_ANIMAL, true);
            habilitaItemDeMenu(miDesempenhoPorLocal, Funcionalidades.DESEMPENHO_POR_LOCAL, true);
	        habilitaItemDeMenu(miContratosDeMutuo, Funcionalidades.CONTRATOS_DE_MUTUO, true);
	        habilitaItemDeMenu(miPlanoDeContasIRPF, Funcionalidades.PLANO_DE_CONTAS_IRPF, true);
	        habilitaItemDeMenu(miSaldosIniciaisIRPF, Funcionalidades.SALDOS_INICIAIS_IRPF, true);
	        habilitaItemDeMenu(miRacasAnimais, Funcionalidades.RACAS_ANIMAIS, true);
            habilitaItemDeMenu(miSaldosPorFornecedor, Funcionalidades.SALDOS_POR_FORNECEDOR, true);
            habilitaItemDeMenu(miBalanceteIRPF, Funcionalidades.BALANCETE_IRPF, true);
            habilitaItemDeMenu(miLivroRazaoIRPF, Funcionalidades.LIVRO_RAZAO_IRPF, true);
            habilitaItemDeMenu(miLivroDiarioIRPF, Funcionalidades.LIVRO_DIARIO_IRPF, true);
            habilitaItemDeMenu(miContasAPagarVinculadasAContasAReceber, Funcionalidades.CONTAS_A_PAGAR_VINCULADAS_A_CONTAS_A_RECEBER, true);
            habilitaItemDeMenu(miGeracaoDeLancamentosRetroativosIRPF, Funcionalidades.GERACAO_DE_LANCAMENTOS_RETROATIVOS_IRPF, true);
            habilitaItemDeMenu(miLancamentosIRPF, Funcionalidades.LANCAMENTOS_IRPF, true);
	        habilitaItemDeMenu(miCustosPorSafra, Funcionalidades.CUSTOS_POR_SAFRA, true);
            habilitaItemDeMenu(miDespesasPorAnoECentroDeCustos, Funcionalidades.DESPESAS_POR_ANO_E_CENTRO_DE_CUSTOS, true);
            habilitaItemDeMenu(miControleDeCheques, Funcionalidades.CONTROLE_DE_CHEQUES, true); 
            habilitaItemDeMenu(miConciliacaoFinanceiroContabil, Funcionalidades.CONCILIACAO_FINANCEIRO_CONTABIL, true);
            habilitaItemDeMenu(miLivroRazao, Funcionalidades.LIVRO_RAZAO, true);
            habilitaItemDeMenu(miLivroDiario, Funcionalidades.LIVRO_DIARIO, true);
            habilitaItemDeMenu(miConciliacaoFinanceiroIRPF, Funcionalidades.CONCILIACAO_FINANCEIRO_IRPF, true);
            habilitaItemDeMenu(miContabilidadeGerencialBudget, Funcionalidades.CONTABILIDADE_GERENCIAL_BUDGET, true);
            // The budget chart-of-accounts item is gated by the same id as the budget
            // management-accounting item, so they switch together.
            habilitaItemDeMenu(miPlanoDeContasDoBudget, Funcionalidades.CONTABILIDADE_GERENCIAL_BUDGET, true);
            habilitaItemDeMenu(miManutencaoDoBudget, Funcionalidades.MANUTENCAO_DO_BUDGET, true);
            habilitaItemDeMenu(miOrcadoRealizadoDoBudget, Funcionalidades.ORCADO_REALIZADO_DO_BUDGET, true);
            habilitaItemDeMenu(miOrdensDeServicosFrotas, Funcionalidades.ORDENS_DE_SERVICOS_FROTAS, true);
            habilitaItemDeMenu(miAutorizacoesDeLancamentoForaDoPrazo, Funcionalidades.AUTORIZACOES_DE_LANCAMENTO_FORA_DO_PRAZO, true);
            habilitaItemDeMenu(miResultadoPorTalhao, Funcionalidades.RESULTADO_POR_TALHAO, true);
            habilitaItemDeMenu(miBalancoDeOrdensDeServicos, Funcionalidades.BALANCO_DE_ORDENS_DE_SERVICOS, true);
            habilitaItemDeMenu(miApropriacoesDoBudget, Funcionalidades.APROPRIACOES_DO_BUDGET, true);
            habilitaItemDeMenu(miContasAReceberPorOrigem, Funcionalidades.CONTAS_A_RECEBER_POR_ORIGEM, true);
            habilitaItemDeMenu(miConsumoDeRacoesDaPecuaria, Funcionalidades.CONSUMO_DE_RACOES_DA_PECUARIA, true);
            habilitaItemDeMenu(miExportacoesIRPF, Funcionalidades.EXPORTACOES_IRPF, true);
            habilitaItemDeMenu(miClassificacoesDeProdutos, Funcionalidades.CLASSIFICACOES_DE_PRODUTOS, true);
            habilitaItemDeMenu(miClassificacoesDeProdutosAdquiridos, Funcionalidades.CLASSIFICACOES_DE_PRODUTOS_ADQUIRIDOS, true);
            habilitaItemDeMenu(miDespesasAReembolsar, Funcionalidades.DESPESAS_A_REEMBOLSAR, true);
            habilitaItemDeMenu(miAtivacoesDeCustos, Funcionalidades.ATIVACOES_DE_CUSTOS, true);
            habilitaItemDeMenu(miAnalisesDeMilho, Funcionalidades.ANALISES_DE_MILHO, true);
            habilitaItemDeMenu(miEncerramentoDeExercicioIRPF, Funcionalidades.ENCERRAMENTO_DE_EXERCICIO_IRPF, true);
            habilitaItemDeMenu(miProducaoPorTipo, Funcionalidades.PRODUCAO_POR_TIPO, true);
            habilitaItemDeMenu(miQuadroDeInsumosAplicados, Funcionalidades.QUADRO_DE_INSUMOS_APLICADOS, true);
            habilitaItemDeMenu(miInutilizacoesDeNFes, Funcionalidades.INUTILIZACOES_DE_NFES, true);
            habilitaItemDeMenu(miExportacoesEFD, Funcionalidades.EXPORTACOES_EFD, true);
            habilitaItemDeMenu(miContabilistas, Funcionalidades.CONTABILISTAS, true);
            habilitaItemDeMenu(miNaturezasDeOperacoes, Funcionalidades.NATUREZAS_DE_OPERACOES, true);
            habilitaItemDeMenu(miGeracaoDeCaixa, Funcionalidades.GERACAO_DE_CAIXA, true);
            habilitaItemDeMenu(miTiposDeManutencoes, Funcionalidades.TIPOS_DE_MANUTENCOES, true);
            habilitaItemDeMenu(miRegrasDeManutencao, Funcionalidades.REGRAS_DE_MANUTENCAO, true);
            habilitaItemDeMenu(miLCDPR, Funcionalidades.LCDPR, true);
            habilitaItemDeMenu(miImoveisRurais, Funcionalidades.IMOVEIS_RURAIS, true);
            habilitaItemDeMenu(miFretesDeVendas, Funcionalidades.FRETES_DE_VENDAS, true);
            habilitaItemDeMenu(miAgendaDeManutencoes, Funcionalidades.AGENDA_DE_MANUTENCOES, true);
            habilitaItemDeMenu(miDataDeFechamentoIrpf, Funcionalidades.DATA_DE_FECHAMENTO_IRPF, true);
            // Second call for this item; because it runs after the one using
            // CONTRATOS_DE_VENDA_DE_GRAOS, this id decides the item's final state.
            habilitaItemDeMenu(miAcompanhamentoDeContratosDeVendaDeGraos, Funcionalidades.ACOMPANHAMENTO_DE_CONTRATOS_DE_VENDA_DE_GRAOS, true);
            habilitaItemDeMenu(miContratosDeFinanciamento, Funcionalidades.CONTRATOS_DE_FINANCIAMENTO, true);
            habilitaItemDeMenu(miConfirmacoesDeEntrega, Funcionalidades.CONFIRMACOES_DE_ENTREGA, true);
            habilitaItemDeMenu(miImportacoesDeDados, Funcionalidades.IMPORTACOES_DE_DADOS, true);
            habilitaItemDeMenu(miExportacoesDeDados, Funcionalidades.EXPORTACOES_DE_DADOS, true);
	        habilitaItemDeMenu(miCustosPorFormula, Funcionalidades.CUSTOS_POR_FORMULA, true);
            habilitaItemDeMenu(miPagamentosDeTitulos, Funcionalidades.PAGAMENTOS_DE_TITULOS, true);
            habilitaItemDeMenu(miRecebimentosDeTitulos, Funcionalidades.RECEBIMENTOS_DE_TITULOS, true);
            habilitaItemDeMenu(miRelatorioDeFinanciamentos, Funcionalidades.RELATORIO_DE_FINANCIAMENTOS, true);
            habilitaItemDeMenu(miBalancoDeAdiantamentosAFuncionarios, Funcionalidades.BALANCO_DE_ADIANTAMENTOS_A_FUNCIONARIOS, true);
            habilitaItemDeMenu(miMDFes, Funcionalidades.MDFES, true);
            habilitaItemDeMenu(miPedidosDeVenda, Funcionalidades.PEDIDOS_DE_VENDA, true);
            habilitaItemDeMenu(miVeiculos, Funcionalidades.VEICULOS, true);
            habilitaItemDeMenu(miProprietariosDeVeiculos, Funcionalidades.PROPRIETARIOS_DE_VEICULOS, true);
            habilitaItemDeMenu(miCondutores, Funcionalidades.CONDUTORES, true);
            habilitaItemDeMenu(miRelatorioDeVendasPorPedido, Funcionalidades.RELATORIO_DE_VENDAS_POR_PEDIDO, true);
            habilitaItemDeMenu(miTributosSobreFolha, Funcionalidades.TRIBUTOS_SOBRE_FOLHA, true);
            habilitaItemDeMenu(miReceitasESocial, Funcionalidades.RECEITAS_DO_ESOCIAL, true);
            habilitaItemDeMenu(miIndicadoresDeBalanco, Funcionalidades.INDICADORES_DE_BALANCO, true);
            habilitaItemDeMenu(miCTes, Funcionalidades.CTES, true);
            habilitaItemDeMenu(miProducaoPorColaborador, Funcionalidades.PRODUCAO_POR_COLABORADOR, true);
            habilitaItemDeMenu(miRelatorioDeAplicacoesDeDefensivos, Funcionalidades.RELATORIO_DE_APLICACOES_DE_DEFENSIVOS, true);
            habilitaItemDeMenu(miPlanejamentoDaProducaoDeRacoes, Funcionalidades.PLANEJAMENTO_DA_PRODUCAO_DE_RACÕES, true);
            habilitaItemDeMenu(miIntegracaoNuntec, Funcionalidades.INTEGRACAO_NUNTEC, true);
            habilitaItemDeMenu(miIntegracaoCTASmart, Funcionalidades.INTEGRACAO_CTA_SMART, true);
            habilitaItemDeMenu(miWorkflowDeProducaoDeRacoes, Funcionalidades.WORK_FLOW_DE_RACOES, true);
	        habilitaItemDeMenu(miAprovacoes, Funcionalidades.APROVACOES, true);
            // A literal id is passed instead of a Funcionalidades constant; it goes through the
            // same tree lookup and access check as every other id.
            habilitaItemDeMenu(miDemostracaoDeFluxoDeCaixa, 1225, true);
            // Shares the service-orders id with miOrdensDeServicos, so access to service orders
            // also controls this item.
            habilitaItemDeMenu(miContratosDeServicosAgricolas, Funcionalidades.ORDENS_DE_SERVICOS, true);
            habilitaItemDeMenu(miComparativoDeDespesasPorCentroDeCustos, Funcionalidades.COMPARATIVO_DE_DESPESAS_POR_CENTRO_DE_CUSTOS, true);
            habilitaItemDeMenu(miOrdensDeProduçãoPacking, Funcionalidades.ORDENS_DE_PRODUCAO_PACKING, true);
            habilitaItemDeMenu(miFichasTecnicasPacking, Funcionalidades.FICHAS_TECNICAS_PACKING, true);
            habilitaItemDeMenu(miEmbaladeiras, Funcionalidades.EMBALADEIRAS, true);
            habilitaItemDeMenu(miProducaoEPremioDasEmbaladeiras, Funcionalidades.PRODUCAO_E_PREMIO_DAS_EMBALADEIRAS, true);
            habilitaItemDeMenu(miCustosEstimadosDeProdutosAgricolas, Funcionalidades.CUSTOS_ESTIMADOS_DE_PRODUTOS_AGRICOLAS, true);
            habilitaItemDeMenu(miRelatorioDeLotesDeIngredientesParaRacoes, Funcionalidades.RELATORIO_DE_LOTES_DE_INGREDIENTES_PARA_RACOES, true);
            habilitaItemDeMenu(miNomenclaturaFiscalDeServicos, Funcionalidades.NOMENCLATURAS_FISCAIS_DE_SERVICOS, true);
            // Gated by the system-parameters id, the same one used for miParametrosDoSistema.
            habilitaItemDeMenu(miOpcoes, Funcionalidades.PARAMETROS_DO_SISTEMA, true);
            habilitaItemDeMenu(miDistribuicaoDeDocumentosFiscais, Funcionalidades.DISTRIBUICAO_DE_DOCUMENTOS_FISCAIS, true);
            // The only entry whose enable flag is not a constant: when the parameter reads false
            // the item ends up hidden and disabled in both visibility modes, whatever the user's
            // rights.
            habilitaItemDeMenu(miProcessosDeCadastroDeItensDeEstoque, Funcionalidades.PROCESSOS_DE_CADASTRO_DE_ITENS_DE_ESTOQUE, IsHabilitarProcessoCadastroItensEstoque);
            habilitaItemDeMenu(miRankingDasEmbaladeiras, Funcionalidades.RANKING_DAS_EMBALADEIRAS, true);
            habilitaItemDeMenu(miProducaoDasEmbaladeirasPorTamanhoDeCaixa, Funcionalidades.PRODUCAO_DAS_EMBALADEIRAS_POR_TAMANHO_DE_CAIXA, true);
            habilitaItemDeMenu(miProducaoPorParcelaPacking, Funcionalidades.PRODUCAO_POR_PARCELA_PACKING, true);
            habilitaItemDeMenu(miMetasDeProducaoPacking, Funcionalidades.METAS_DE_PRODUCAO_PACKING, true);
            habilitaItemDeMenu(miMetasDeEmbaladeiras, Funcionalidades.METAS_DE_EMBALADEIRAS, true);
            habilitaItemDeMenu(miEtiquetasDasEmbaladeiras, Funcionalidades.ETIQUETAS_DAS_EMBALADEIRAS, true);
        }
        
        /// <summary>
        /// Fills the three status-bar labels; it reads Login.Usuario.Nome, so it needs a user
        /// already set on Login or the property access throws.
        /// </summary>
        private void inicializaStatusBar()
        {
            tsVersao.Text = "Versão: " + Context.CurrentVersion;
            tsBancoDeDados.Text = "Banco de dados: " + Context.DatabaseName;
            tsUsuario.Text = "Usuário: " + Login.Usuario.Nome;
        }

        /// <summary>
        /// Sets only Visible on a top-level menu; Enabled is left as it was.
        /// </summary>
        private void habilitaMenu(ToolStripMenuItem item, int idFuncionalidade)
        {
            // A null result from the tree lookup counts as unavailable through the
            // null-conditional below, so an unknown id hides the menu instead of throwing.
            var elementoDeInterfaceDto = ArvoreDeFuncionalidades.Funcionalidade(idFuncionalidade);

            // Availability comes first in both branches: an unavailable functionality is hidden
            // even when the user has access.
            var disponivel = elementoDeInterfaceDto?.Disponivel ?? false;

            // With the parameter on, permission is ignored for top-level menus, so any available
            // menu shows and its sub-items decide individually via Enabled; with it off, a menu
            // needs both availability and access, e.g. available but not permitted gives Visible =
            // false.
            if (IsItensVisiveisSemPermissao)
                item.Visible = disponivel;
            else
                item.Visible = disponivel && Login.PodeAcessar(idFuncionalidade);
        }

        /// <summary>
        /// isHabilitado is an extra gate the caller can close, as done for the stock-item process
        /// entry; when it is false the item is hidden and disabled in both modes.
        /// </summary>
        private void habilitaItemDeMenu(ToolStripMenuItem item, int idFuncionalidade, bool isHabilitado)
        {
            var elementoDeInterfaceDto = ArvoreDeFuncionalidades.Funcionalidade(idFuncionalidade);

            var disponivel = elementoDeInterfaceDto?.Disponivel ?? false;
            
            // Access is checked even when items stay visible without permission, because Enabled
            // still depends on it in that branch.
            var podeAcessar = Login.PodeAcessar(idFuncionalidade);

            if (IsItensVisiveisSemPermissao)
            {
                // Visible-without-permission mode: for isHabilitado true, disponivel true and
                // podeAcessar false, the item shows but Enabled below is false, so the user sees
                // it greyed out.
                item.Visible = isHabilitado && disponivel;
                item.Enabled = isHabilitado && disponivel && podeAcessar;
            }
            else
            {
                // Strict mode: Visible and Enabled get the same value, so the same inputs (true,
                // true, false) hide the item outright.
                item.Visible = isHabilitado && disponivel && podeAcessar;
                item.Enabled = isHabilitado && disponivel && podeAcessar;
            }

        }

        /// <summary>
        /// Returns true for names that start with "GerenteRural" and carry an earlier-day
        /// timestamp, and for any name starting with "OrdemDeCompra"; everything else returns
        /// false.
        /// </summary>
        private bool isGerenteRuralFile(System.IO.FileInfo fileInfo)
        {
            // The prefix is 12 characters long, so the 14 characters read below are the ones that
            // immediately follow it.
            if (fileInfo.Name.StartsWith("GerenteRural"))
            {
                // The 14 characters after the prefix are parsed as a number and compared with one
                // built from the current year, month and day (each run through MyString.Complete
                // with 2 and "0") followed by six zeros. A stamp from the current day has its day
                // digits equal and its last six digits at least zero, so it is never less and
                // falls through. A name shorter than 26 characters makes Substring throw
                // ArgumentOutOfRangeException, and non-digit characters make Convert.ToInt64 throw
                // FormatException.
                if (Convert.ToInt64(fileInfo.Name.Substring(12, 14)) <
                    Convert.ToInt64(Convert.ToString(DateTime.Now.Year) +
                                    MyString.Complete(DateTime.Now.Month.ToString(), 2, "0") +
                                    MyString.Complete(DateTime.Now.Day.ToString(), 2, "0") + "000000"))
                    return true;
            }

            // Reached also by "GerenteRural" names whose stamp is not earlier; those cannot match
            // this prefix, so they end in false.
            if (fileInfo.Name.StartsWith("OrdemDeCompra")) return true;

            return false;
        }

        private void createAndShowFormChild(Type type)
        {
            try
            {
                // The wait cursor is restored in finally, so it resets even when the form is
                // reused and the method returns early.
                Cursor.Current = Cursors.WaitCursor;

                // Matching uses exact type equality, so an open child of a subclass of type does
                // not count, and only the first matching child is activated.
                var form = MdiChildren.Where(f => f.GetType() == type).FirstOrDefault();
                if (form != null)
                {
                    // An already open instance is brought to the front instead of a second one
                    // being created.
                    form.Activate();
                    return;
                }

                // Activator.CreateInstance needs a public parameterless constructor on type; a
                // missing one, or an exception in the form's constructor, lands in the catch
                // below.
                form = (Form)Activator.CreateInstance(type);
                    
                // showFormChild has its own try/catch, so errors while showing are reported there
                // and do not reach the handler here.
                showFormChild(form); 
            }
            catch (Exception ex)
            {
                // GetBaseException shows the innermost message, which matters for exceptions
                // wrapped by Activator.CreateInstance in a TargetInvocationException.
                MessageBox.Show(ex.GetBaseException().Message, Context.NomeDoAplicativo, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
            finally
            {
                // Runs after showFormChild's own finally has already reset the cursor, so the
                // cursor ends on Default either way.
                Cursor.Current = Cursors.Default;
            }
        }

        private void showFormChild(Form form)
        { 
            try
            {
                // Sets the wait cursor again because showFormChild can also be called directly,
                // not only from createAndShowFormChild.
                Cursor.Current = Cursors.WaitCursor;
                // MdiParent is set before Show so the form opens inside this window as an MDI
                // child instead of as a separate top-level window.
                form.MdiParent = this;
                form.Show();
                // Maximizing happens after Show, so the child first appears at its own size and is
                // then maximized within the MDI client area.
                form.WindowState = FormWindowState.Maximized;
            }
            catch (Exception ex)
            {
                // Any failure while attaching or showing is reported with the innermost exception
                // message and the application name as caption; the form is not closed or disposed
                // here.
                MessageBox.Show(ex.GetBaseException().Message, Context.NomeDoAplicativo, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        
        /// <summary>
        /// Removes the navigation drop-down entry whose Tag is the closed form and recomputes
        /// whether the navigate button is shown.
        /// </summary>
        private void formChild_FormClosed(object sender, FormClosedEventArgs e)
        {
            // If sender is not a Form, form is null and only an entry with a null Tag would match.
            var form = sender as Form;
            // Entries are matched by reference on Tag, so each open child is expected to have at
            // most one entry; only the first match is removed.
            var item = btNavegar.DropDownItems.Cast<ToolStripItem>().
                Where(i => i.Tag as Form == form).FirstOrDefault();
            // When no entry points at the form, nothing changes, including the button's
            // visibility.
            if (item == null) return;
            btNavegar.DropDownItems.Remove(item);
            // The button stays visible only while more than one entry remains; e.g. going from
            // three entries to two keeps it shown, from two to one hides it.
            btNavegar.Visible = (btNavegar.DropDownItems.Count > 1);
        }

        /// <summary>
        /// Brings forward the child form stored in the clicked entry's Tag.
        /// </summary>
        private void btNavegar_dropDownItem_Click(object sender, EventArgs e)
        {
            // The entry must be a ToolStripDropDownItem whose Tag holds a Form; otherwise one of
            // these casts yields null and the Activate call throws NullReferenceException.
            var toolStripItem = sender as ToolStripDropDownItem;
            var form = toolStripItem.Tag as Form;
            form.Activate();
        }

        /// <summary>
        /// Grows the notification panel upward from just below its resting position to its full
        /// size.
        /// </summary>
        private void exibePainelDeNotificacoes()
        {
            // Starting at height 0 with Top set to the resting bottom edge plus 2 makes the panel
            // appear to rise; e.g. with panelNotificacoesTop 100 and panelNotificacoesHeight 200
            // it starts at Top 302, Height 0.
            panelNotificacoes.Height = 0;
            panelNotificacoes.Top = panelNotificacoesTop + panelNotificacoesHeight + 2;
            // Made visible before the transition starts, while its height is still 0, so no
            // full-size frame flashes.
            panelNotificacoes.Visible = true;

            // A linear transition lasting 500 ms; both properties added to it move together, and
            // in the example above they end at Top 100 and Height 200.
            var t = new Transition(new TransitionType_Linear(500));
            t.add(panelNotificacoes, "Height", panelNotificacoesHeight);
            t.add(panelNotificacoes, "Top", panelNotificacoesTop);
            t.run();
        }

        /// <summary>
        /// Collapses the notification panel toward its bottom edge in half the time the show
        /// animation takes.
        /// </summary>
        private void escondePainelDeNotificacoes()
        {
            // Visible is never set to false here; the panel is left at height 0, and
            // exibePainelDeNotificacoes resets its size and position before the next show.
            var t = new Transition(new TransitionType_Linear(250));
            t.add(panelNotificacoes, "Height", 0);
            // The target Top is computed from the panel's current values when this runs, so from
            // the example's resting state it moves to 100 + 200 + 2 = 302, mirroring the show
            // animation's start point.
            t.add(panelNotificacoes, "Top", panelNotificacoes.Top + panelNotificacoes.Height + 2);
            t.run();
        }
    }
}
