namespace GRPrincipal.Views
{
    public partial class FMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FMain));
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.miAdministracao = new System.Windows.Forms.ToolStripMenuItem();
            this.miPerfisDeUsuários = new System.Windows.Forms.ToolStripMenuItem();
            this.miCadastroUsuarios = new System.Windows.Forms.ToolStripMenuItem();
            this.miFerramentasAlteracaoSenha = new System.Windows.Forms.ToolStripMenuItem();
            this.miContasDeEmail = new System.Windows.Forms.ToolStripMenuItem();
            this.miCertificadosDigitais = new System.Windows.Forms.ToolStripMenuItem();
            this.miParametrosDoSistema = new System.Windows.Forms.ToolStripMenuItem();
            this.miPermissoesPorPerfil = new System.Windows.Forms.ToolStripMenuItem();
            this.miPermissoesPorFuncionalidade = new System.Windows.Forms.ToolStripMenuItem();
            this.miHistoricoDeTransacoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miTiposDeDocumentos = new System.Windows.Forms.ToolStripMenuItem();
            this.miCompartilhamentoDeDocumentos = new System.Windows.Forms.ToolStripMenuItem();
            this.miBoletinsDasVersoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miTags = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.miAtualizacaoDoCache = new System.Windows.Forms.ToolStripMenuItem();
            this.miAprovacoes = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripSeparator();
            this.miOpcoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miFinanceiro = new System.Windows.Forms.ToolStripMenuItem();
            this.miContasAPagar = new System.Windows.Forms.ToolStripMenuItem();
            this.miContasAReceber = new System.Windows.Forms.ToolStripMenuItem();
            this.miResumoDeContasAPagar = new System.Windows.Forms.ToolStripMenuItem();
            this.miResumoDeContasAReceber = new System.Windows.Forms.ToolStripMenuItem();
            this.miFluxoDeCaixaProjetado = new System.Windows.Forms.ToolStripMenuItem();
            this.miFluxoDeCaixaProjetadoLayout2 = new System.Windows.Forms.ToolStripMenuItem();
            this.miFluxoDeCaixaRealizado = new System.Windows.Forms.ToolStripMenuItem();
            this.miMovimentacaoFinanceira = new System.Windows.Forms.ToolStripMenuItem();
            this.miAdiantamentosAFornecedores = new System.Windows.Forms.ToolStripMenuItem();
            this.miAdiantamentosDeClientes = new System.Windows.Forms.ToolStripMenuItem();
            this.miFolhasDePagamento = new System.Windows.Forms.ToolStripMenuItem();
            this.miTributosSobreFolha = new System.Windows.Forms.ToolStripMenuItem();
            this.miCotacoesDeMoedas = new System.Windows.Forms.ToolStripMenuItem();
            this.miOcorrenciasDeCobranca = new System.Windows.Forms.ToolStripMenuItem();
            this.miAutorizacoesDePagamento = new System.Windows.Forms.ToolStripMenuItem();
            this.miControleDeCheques = new System.Windows.Forms.ToolStripMenuItem();
            this.miContratosDeFinanciamento = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.miFinanceiroCadastros = new System.Windows.Forms.ToolStripMenuItem();
            this.miBancos = new System.Windows.Forms.ToolStripMenuItem();
            this.miCategoriasDeClientesEFornecedores = new System.Windows.Forms.ToolStripMenuItem();
            this.miClientesEFornecedores = new System.Windows.Forms.ToolStripMenuItem();
            this.miContasCorrentes = new System.Windows.Forms.ToolStripMenuItem();
            this.miContratosDeMutuo = new System.Windows.Forms.ToolStripMenuItem();
            this.miEventosDeFolhaDePagamento = new System.Windows.Forms.ToolStripMenuItem();
            this.miReceitasESocial = new System.Windows.Forms.ToolStripMenuItem();
            this.miEventosFinanceiros = new System.Windows.Forms.ToolStripMenuItem();
            this.miFaixasDePrazosDePagamento = new System.Windows.Forms.ToolStripMenuItem();
            this.miMunicipios = new System.Windows.Forms.ToolStripMenuItem();
            this.miUnidadesDaFederacao = new System.Windows.Forms.ToolStripMenuItem();
            this.miFinanceiroRelatorios = new System.Windows.Forms.ToolStripMenuItem();
            this.miDemostracaoDeFluxoDeCaixa = new System.Windows.Forms.ToolStripMenuItem();
            this.miBalancoDeOrdensDeServicos = new System.Windows.Forms.ToolStripMenuItem();
            this.miBalancoFinanceiro = new System.Windows.Forms.ToolStripMenuItem();
            this.miGeracaoDeCaixa = new System.Windows.Forms.ToolStripMenuItem();
            this.miContasAPagarVinculadasAContasAReceber = new System.Windows.Forms.ToolStripMenuItem();
            this.miContasAPagarEReceberNovo = new System.Windows.Forms.ToolStripMenuItem();
            this.miContasAPagarEReceber = new System.Windows.Forms.ToolStripMenuItem();
            this.miContasAPagarPorVencimento = new System.Windows.Forms.ToolStripMenuItem();
            this.miContasAPagarPorFornecedor = new System.Windows.Forms.ToolStripMenuItem();
            this.miContasAReceberPorCliente = new System.Windows.Forms.ToolStripMenuItem();
            this.miContasAReceberPorDepartamento = new System.Windows.Forms.ToolStripMenuItem();
            this.miPagamentosAFornecedores = new System.Windows.Forms.ToolStripMenuItem();
            this.miMovimentacaoFinanceiraConsolidada = new System.Windows.Forms.ToolStripMenuItem();
            this.miContasAPagarComOrigens = new System.Windows.Forms.ToolStripMenuItem();
            this.miContasAReceberPorOrigem = new System.Windows.Forms.ToolStripMenuItem();
            this.miConciliacoesDeFornecedores = new System.Windows.Forms.ToolStripMenuItem();
            this.miSaldosPorFornecedor = new System.Windows.Forms.ToolStripMenuItem();
            this.miRazaoDeClienteFornecedor = new System.Windows.Forms.ToolStripMenuItem();
            this.miPagamentosDeTitulos = new System.Windows.Forms.ToolStripMenuItem();
            this.miRecebimentosDeTitulos = new System.Windows.Forms.ToolStripMenuItem();
            this.miRelatorioDeFinanciamentos = new System.Windows.Forms.ToolStripMenuItem();
            this.miBalancoDeAdiantamentosAFuncionarios = new System.Windows.Forms.ToolStripMenuItem();
            this.miMovimentacaoFinanceiraClassificada = new System.Windows.Forms.ToolStripMenuItem();
            this.miContabilidadeGerencial = new System.Windows.Forms.ToolStripMenuItem();
            this.miPlanoDeContas = new System.Windows.Forms.ToolStripMenuItem();
            this.miLancamentoContabilManual = new System.Windows.Forms.ToolStripMenuItem();
            this.miRateios = new System.Windows.Forms.ToolStripMenuItem();
            this.miAtivacoesDeCustos = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
            this.miRazaoContabil = new System.Windows.Forms.ToolStripMenuItem();
            this.miBalancete = new System.Windows.Forms.ToolStripMenuItem();
            this.miBalancetePorAnoAgricola = new System.Windows.Forms.ToolStripMenuItem();
            this.miDiarioContabil = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.miContabilidadeGerencialCadastros = new System.Windows.Forms.ToolStripMenuItem();
            this.miAnosExercicio = new System.Windows.Forms.ToolStripMenuItem();
            this.miCentrosDeCustos = new System.Windows.Forms.ToolStripMenuItem();
            this.miCentrosDeInvestimento = new System.Windows.Forms.ToolStripMenuItem();
            this.miEmpresas = new System.Windows.Forms.ToolStripMenuItem();
            this.miImpostos = new System.Windows.Forms.ToolStripMenuItem();
            this.miUnidadesDeNegocio = new System.Windows.Forms.ToolStripMenuItem();
            this.miContabilidadeGerencialRelatorios = new System.Windows.Forms.ToolStripMenuItem();
            this.miDemonstrativoDeResultadoMensal = new System.Windows.Forms.ToolStripMenuItem();
            this.miDemonstrativoDeResultadosAnual = new System.Windows.Forms.ToolStripMenuItem();
            this.miDemonstrativoDeResultadoPorUnidadeDeNegocio = new System.Windows.Forms.ToolStripMenuItem();
            this.miDemonstrativoDeResultadoDeContratosDeServicos = new System.Windows.Forms.ToolStripMenuItem();
            this.miIndicadoresDeBalanco = new System.Windows.Forms.ToolStripMenuItem();
            this.miDemonstrativoDeCustos = new System.Windows.Forms.ToolStripMenuItem();
            this.miDemonstrativoDeCustosDeProducao = new System.Windows.Forms.ToolStripMenuItem();
            this.miCustosPorSafra = new System.Windows.Forms.ToolStripMenuItem();
            this.miResultadoPorTalhao = new System.Windows.Forms.ToolStripMenuItem();
            this.miRelatorioDeDespesasPorCentroDeCustos = new System.Windows.Forms.ToolStripMenuItem();
            this.miDespesasPorAnoECentroDeCustos = new System.Windows.Forms.ToolStripMenuItem();
            this.miComparativoDeDespesasPorCentroDeCustos = new System.Windows.Forms.ToolStripMenuItem();
            this.miConciliacaoFinanceiroContabil = new System.Windows.Forms.ToolStripMenuItem();
            this.miLogContabil = new System.Windows.Forms.ToolStripMenuItem();
            this.miContabilidadeGerencialOrcamento = new System.Windows.Forms.ToolStripMenuItem();
            this.miOrcamentos = new System.Windows.Forms.ToolStripMenuItem();
            this.miOrcadoRealizado = new System.Windows.Forms.ToolStripMenuItem();
            this.miContabilidadeGerencialBudget = new System.Windows.Forms.ToolStripMenuItem();
            this.miApropriacoesDoBudget = new System.Windows.Forms.ToolStripMenuItem();
            this.miPlanoDeContasDoBudget = new System.Windows.Forms.ToolStripMenuItem();
            this.miManutencaoDoBudget = new System.Windows.Forms.ToolStripMenuItem();
            this.miOrcadoRealizadoDoBudget = new System.Windows.Forms.ToolStripMenuItem();
            this.miContabilidadeGerencialLivros = new System.Windows.Forms.ToolStripMenuItem();
            this.miLivroRazao = new System.Windows.Forms.ToolStripMenuItem();
            this.miLivroDiario = new System.Windows.Forms.ToolStripMenuItem();
            this.miLivroCaixa = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
            this.miAlteraDataDoFechamentoContabil = new System.Windows.Forms.ToolStripMenuItem();
            this.miAutorizacoesDeLancamentoForaDoPrazo = new System.Windows.Forms.ToolStripMenuItem();
            this.miExportacoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miAjustesDeCompetencia = new System.Windows.Forms.ToolStripMenuItem();
            this.miEstoques = new System.Windows.Forms.ToolStripMenuItem();
            this.miRequisicaoDeMaterial = new System.Windows.Forms.ToolStripMenuItem();
            this.miFichasDeEstoque = new System.Windows.Forms.ToolStripMenuItem();
            this.miRetiradasSemRequisicao = new System.Windows.Forms.ToolStripMenuItem();
            this.miPesagens = new System.Windows.Forms.ToolStripMenuItem();
            this.miBeneficiamentos = new System.Windows.Forms.ToolStripMenuItem();
            this.miFabricacoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miQuebrasTecnicas = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.miEstoquesCadastros = new System.Windows.Forms.ToolStripMenuItem();
            this.miBalancas = new System.Windows.Forms.ToolStripMenuItem();
            this.miGruposDeEstoque = new System.Windows.Forms.ToolStripMenuItem();
            this.miItensDeEstoque = new System.Windows.Forms.ToolStripMenuItem();
            this.miProcessosDeCadastroDeItensDeEstoque = new System.Windows.Forms.ToolStripMenuItem();
            this.miLocaisDeArmazenagem = new System.Windows.Forms.ToolStripMenuItem();
            this.miUnidadesDeMedida = new System.Windows.Forms.ToolStripMenuItem();
            this.miEstoquesRelatorios = new System.Windows.Forms.ToolStripMenuItem();
            this.miRelatorioDeEstoque = new System.Windows.Forms.ToolStripMenuItem();
            this.miRelatorioDeMovimentacaoDeEstoque = new System.Windows.Forms.ToolStripMenuItem();
            this.miRelatorioDeMovimentacaoDeEstoquePeps = new System.Windows.Forms.ToolStripMenuItem();
            this.miEstoquePorUnidadeDeNegocio = new System.Windows.Forms.ToolStripMenuItem();
            this.miEstoquePorLocal = new System.Windows.Forms.ToolStripMenuItem();
            this.miCompras = new System.Windows.Forms.ToolStripMenuItem();
            this.miNotasFiscaisDeEntrada = new System.Windows.Forms.ToolStripMenuItem();
            this.miNotasFiscaisDeCompras = new System.Windows.Forms.ToolStripMenuItem();
            this.miDistribuicaoDeDocumentosFiscais = new System.Windows.Forms.ToolStripMenuItem();
            this.miOrdensDeServicosFrotas = new System.Windows.Forms.ToolStripMenuItem();
            this.miOrdensDeCompra = new System.Windows.Forms.ToolStripMenuItem();
            this.miMapasDeCotacoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miRequisicoesDeCompra = new System.Windows.Forms.ToolStripMenuItem();
            this.miFretesDeCompras = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.miHistoricoDeCompras = new System.Windows.Forms.ToolStripMenuItem();
            this.miRelatorioDeAcompanhamentoDeOrdensDeCompra = new System.Windows.Forms.ToolStripMenuItem();
            this.miItensDeNotasFiscaisDeFornecedores = new System.Windows.Forms.ToolStripMenuItem();
            this.miComprasFrotas = new System.Windows.Forms.ToolStripMenuItem();
            this.miClassificacoesDeProdutosAdquiridos = new System.Windows.Forms.ToolStripMenuItem();
            this.miVendas = new System.Windows.Forms.ToolStripMenuItem();
            this.miPedidosDeVenda = new System.Windows.Forms.ToolStripMenuItem();
            this.miContratosDeVendaDeGraos = new System.Windows.Forms.ToolStripMenuItem();
            this.miOpcoesDeVendas = new System.Windows.Forms.ToolStripMenuItem();
            this.miFaturamentoDeVendas = new System.Windows.Forms.ToolStripMenuItem();
            this.miFaturasPadrao = new System.Windows.Forms.ToolStripMenuItem();
            this.miNotasFiscaisDeSaida = new System.Windows.Forms.ToolStripMenuItem();
            this.miConfirmacoesDeEntrega = new System.Windows.Forms.ToolStripMenuItem();
            this.miFretesDeVendas = new System.Windows.Forms.ToolStripMenuItem();
            this.miMDFes = new System.Windows.Forms.ToolStripMenuItem();
            this.miInutilizacoesDeNFes = new System.Windows.Forms.ToolStripMenuItem();
            this.miCTes = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.miCadastrosVendas = new System.Windows.Forms.ToolStripMenuItem();
            this.miInscricoesEstaduais = new System.Windows.Forms.ToolStripMenuItem();
            this.miNaturezasDeOperacoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miVeiculos = new System.Windows.Forms.ToolStripMenuItem();
            this.miProprietariosDeVeiculos = new System.Windows.Forms.ToolStripMenuItem();
            this.miCondutores = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.miAcompanhamentoDeContratosDeVendaDeGraos = new System.Windows.Forms.ToolStripMenuItem();
            this.miProjecaoDeEstoqueAgricola = new System.Windows.Forms.ToolStripMenuItem();
            this.miRelatorioDeVendas = new System.Windows.Forms.ToolStripMenuItem();
            this.miRelatorioDeVendasPorPedido = new System.Windows.Forms.ToolStripMenuItem();
            this.miRelatorioDeItensDeNotasFiscaisDeSaida = new System.Windows.Forms.ToolStripMenuItem();
            this.miPlanejamentoAgricola = new System.Windows.Forms.ToolStripMenuItem();
            this.miOrcamentoAgricola = new System.Windows.Forms.ToolStripMenuItem();
            this.miPlanejamentoDeAtividades = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.miCultura = new System.Windows.Forms.ToolStripMenuItem();
            this.miFazendasETalhoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miLavouras = new System.Windows.Forms.ToolStripMenuItem();
            this.miOperacoesAgricolas = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.miDemandaDeInsumos = new System.Windows.Forms.ToolStripMenuItem();
            this.miDemandaConsolidadaDeInsumos = new System.Windows.Forms.ToolStripMenuItem();
            this.miControleAgricola = new System.Windows.Forms.ToolStripMenuItem();
            this.miOrdensDeServicos = new System.Windows.Forms.ToolStripMenuItem();
            this.miFichasDeAplicacaoDeInsumos = new System.Windows.Forms.ToolStripMenuItem();
            this.miControleDePagamentosDeServicosDeTerceiros = new System.Windows.Forms.ToolStripMenuItem();
            this.miContratosDeServicosAgricolas = new System.Windows.Forms.ToolStripMenuItem();
            this.miAnalisesDeSoloMacro = new System.Windows.Forms.ToolStripMenuItem();
            this.miRelatorioDeChuvas = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.miControleAgricolaCadastros = new System.Windows.Forms.ToolStripMenuItem();
            this.miOperadores = new System.Windows.Forms.ToolStripMenuItem();
            this.miPluviometros = new System.Windows.Forms.ToolStripMenuItem();
            this.miControleAgricolaRelatorios = new System.Windows.Forms.ToolStripMenuItem();
            this.miAcompanhamentoDeOrdensDeServico = new System.Windows.Forms.ToolStripMenuItem();
            this.miHistoricosDeLavouras = new System.Windows.Forms.ToolStripMenuItem();
            this.miQuadroDeInsumosAplicados = new System.Windows.Forms.ToolStripMenuItem();
            this.miAplicacoesDeInsumos = new System.Windows.Forms.ToolStripMenuItem();
            this.miRelatorioDeUtilizacaoDeInsumosPorTalhao = new System.Windows.Forms.ToolStripMenuItem();
            this.miRelatorioDeUtilizacaoDeInsumosPorCultura = new System.Windows.Forms.ToolStripMenuItem();
            this.miRelatorioDeAplicacoesDeDefensivos = new System.Windows.Forms.ToolStripMenuItem();
            this.miRelatorioSinteticoDeOperacoesAgricolas = new System.Windows.Forms.ToolStripMenuItem();
            this.miRelatorioDetalhadoDeOperacoesAgricolas = new System.Windows.Forms.ToolStripMenuItem();
            this.miProducaoPorColaborador = new System.Windows.Forms.ToolStripMenuItem();
            this.miGraos = new System.Windows.Forms.ToolStripMenuItem();
            this.miCargas = new System.Windows.Forms.ToolStripMenuItem();
            this.miFretes = new System.Windows.Forms.ToolStripMenuItem();
            this.miClassificacoesDeProdutos = new System.Windows.Forms.ToolStripMenuItem();
            this.miDeterminacoesDeUmidade = new System.Windows.Forms.ToolStripMenuItem();
            this.miCustosDeArmazenagem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.miGraosCadastros = new System.Windows.Forms.ToolStripMenuItem();
            this.miTabelasDeClassificacaoGraos = new System.Windows.Forms.ToolStripMenuItem();
            this.miTabelasDeCustosDeRecepcao = new System.Windows.Forms.ToolStripMenuItem();
            this.miCustosEstimadosDeProdutosAgricolas = new System.Windows.Forms.ToolStripMenuItem();
            this.miGraosRelatorios = new System.Windows.Forms.ToolStripMenuItem();
            this.miRelatorioDeClassificacao = new System.Windows.Forms.ToolStripMenuItem();
            this.miRelatorioDeMovimentacaoDeGraos = new System.Windows.Forms.ToolStripMenuItem();
            this.miEvolucaoDeColheita = new System.Windows.Forms.ToolStripMenuItem();
            this.miProducaoPorTipo = new System.Windows.Forms.ToolStripMenuItem();
            this.miPainelDaRecepcaoDeGraos = new System.Windows.Forms.ToolStripMenuItem();
            this.miCargasPorLavoura = new System.Windows.Forms.ToolStripMenuItem();
            this.miRacoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miPedidosDeRacoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miWorkflowDeProducaoDeRacoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miPlanejamentoDaProducaoDeRacoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miPlanejamentoEControleDaProducao = new System.Windows.Forms.ToolStripMenuItem();
            this.miOrdensDeCarregamentoDeRacoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miInventarioDeRacoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miConsumoDeRacoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miAnalisesDeMilho = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.miRacoesCadastros = new System.Windows.Forms.ToolStripMenuItem();
            this.miFormulasDeRacoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miGranjas = new System.Windows.Forms.ToolStripMenuItem();
            this.miGradesDeSensibilidade = new System.Windows.Forms.ToolStripMenuItem();
            this.miRacoesRelatorios = new System.Windows.Forms.ToolStripMenuItem();
            this.miRelatorioDeCustosComRacoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miRelatorioDeConsumoDeIngredientes = new System.Windows.Forms.ToolStripMenuItem();
            this.miRelatorioDeDemandaDeIngredientes = new System.Windows.Forms.ToolStripMenuItem();
            this.miProducaoDeRacoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miCustosPorFormula = new System.Windows.Forms.ToolStripMenuItem();
            this.miRelatorioDeLotesDeIngredientesParaRacoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miImobilizado = new System.Windows.Forms.ToolStripMenuItem();
            this.miInventarioDoImobilizado = new System.Windows.Forms.ToolStripMenuItem();
            this.miDepreciacoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miManutencoesDoAtivoFixo = new System.Windows.Forms.ToolStripMenuItem();
            this.miImoveisRurais = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.miCategoriasDeImobilizado = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.miCustosDeManutencaoSintetico = new System.Windows.Forms.ToolStripMenuItem();
            this.miCustosDeManutencaoAnalitico = new System.Windows.Forms.ToolStripMenuItem();
            this.miImobilizadoPorUnidadeDeNegocio = new System.Windows.Forms.ToolStripMenuItem();
            this.miFrota = new System.Windows.Forms.ToolStripMenuItem();
            this.miAbastecimentos = new System.Windows.Forms.ToolStripMenuItem();
            this.miAgendaDeManutencoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miRegrasDeManutencao = new System.Windows.Forms.ToolStripMenuItem();
            this.miTiposDeManutencoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miIntegracaoNuntec = new System.Windows.Forms.ToolStripMenuItem();
            this.miIntegracaoCTASmart = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.miRelatorioDeConsumoDeCombustivel = new System.Windows.Forms.ToolStripMenuItem();
            this.miServicos = new System.Windows.Forms.ToolStripMenuItem();
            this.miFilaDeFaturamento = new System.Windows.Forms.ToolStripMenuItem();
            this.miNotasFiscaisDeServicos = new System.Windows.Forms.ToolStripMenuItem();
            this.miNotasDeDebito = new System.Windows.Forms.ToolStripMenuItem();
            this.miRecibosDeServicos = new System.Windows.Forms.ToolStripMenuItem();
            this.miFaturamentoDeServicos = new System.Windows.Forms.ToolStripMenuItem();
            this.miFolhasDeServicos = new System.Windows.Forms.ToolStripMenuItem();
            this.miContratosDeServicos = new System.Windows.Forms.ToolStripMenuItem();
            this.miDespesasAReembolsar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.miCadastroServicos = new System.Windows.Forms.ToolStripMenuItem();
            this.miNomenclaturaFiscalDeServicos = new System.Windows.Forms.ToolStripMenuItem();
            this.miDescricoesParaNotasDeDebito = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.miBalancoDeFaturamentoAntecipado = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.miExportacaoDeNotasFiscaisDeServicos = new System.Windows.Forms.ToolStripMenuItem();
            this.miServicosFaturados = new System.Windows.Forms.ToolStripMenuItem();
            this.miObrigacoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miAgendaDeObrigacoes = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.miCadastroDeObrigacoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miAtribuicao = new System.Windows.Forms.ToolStripMenuItem();
            this.miNotificacoesDeObrigacoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miIntegracao = new System.Windows.Forms.ToolStripMenuItem();
            this.miParametrosDeIntegracaoFrotas = new System.Windows.Forms.ToolStripMenuItem();
            this.miLeiturasFrotas = new System.Windows.Forms.ToolStripMenuItem();
            this.miExcecoesFrotas = new System.Windows.Forms.ToolStripMenuItem();
            this.miImportacoesDeDados = new System.Windows.Forms.ToolStripMenuItem();
            this.miExportacoesDeDados = new System.Windows.Forms.ToolStripMenuItem();
            this.miIRPF = new System.Windows.Forms.ToolStripMenuItem();
            this.miPlanoDeContasIRPF = new System.Windows.Forms.ToolStripMenuItem();
            this.miLancamentosIRPF = new System.Windows.Forms.ToolStripMenuItem();
            this.miBalanceteIRPF = new System.Windows.Forms.ToolStripMenuItem();
            this.miDemonstrativoDeResultadoIRPF = new System.Windows.Forms.ToolStripMenuItem();
            this.miLivroRazaoIRPF = new System.Windows.Forms.ToolStripMenuItem();
            this.miLivroDiarioIRPF = new System.Windows.Forms.ToolStripMenuItem();
            this.miSaldosIniciaisIRPF = new System.Windows.Forms.ToolStripMenuItem();
            this.miConciliacaoFinanceiroIRPF = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
            this.miExportacoesIRPF = new System.Windows.Forms.ToolStripMenuItem();
            this.miGeracaoDeLancamentosRetroativosIRPF = new System.Windows.Forms.ToolStripMenuItem();
            this.miEncerramentoDeExercicioIRPF = new System.Windows.Forms.ToolStripMenuItem();
            this.miExportacoesEFD = new System.Windows.Forms.ToolStripMenuItem();
            this.miLCDPR = new System.Windows.Forms.ToolStripMenuItem();
            this.miContabilistas = new System.Windows.Forms.ToolStripMenuItem();
            this.miDataDeFechamentoIrpf = new System.Windows.Forms.ToolStripMenuItem();
            this.miPecuaria = new System.Windows.Forms.ToolStripMenuItem();
            this.miMovimentacaoDeRebanho = new System.Windows.Forms.ToolStripMenuItem();
            this.miPesagensVacinacoes = new System.Windows.Forms.ToolStripMenuItem();
            this.miConsumoDeRacoesDaPecuaria = new System.Windows.Forms.ToolStripMenuItem();
            this.miDesempenhoPorAnimal = new System.Windows.Forms.ToolStripMenuItem();
            this.miDesempenhoPorLocal = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.miLocaisDePecuaria = new System.Windows.Forms.ToolStripMenuItem();
            this.miRacasAnimais = new System.Windows.Forms.ToolStripMenuItem();
            this.miPacking = new System.Windows.Forms.ToolStripMenuItem();
            this.miOrdensDeProduçãoPacking = new System.Windows.Forms.ToolStripMenuItem();
            this.miEtiquetasDasEmbaladeiras = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.miFichasTecnicasPacking = new System.Windows.Forms.ToolStripMenuItem();
            this.miEmbaladeiras = new System.Windows.Forms.ToolStripMenuItem();
            this.miMetasDeProducaoPacking = new System.Windows.Forms.ToolStripMenuItem();
            this.miMetasDeEmbaladeiras = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripSeparator();
            this.miProducaoEPremioDasEmbaladeiras = new System.Windows.Forms.ToolStripMenuItem();
            this.miProducaoDasEmbaladeirasPorTamanhoDeCaixa = new System.Windows.Forms.ToolStripMenuItem();
            this.miProducaoPorParcelaPacking = new System.Windows.Forms.ToolStripMenuItem();
            this.miRankingDasEmbaladeiras = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tsNotificacoes = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsVersao = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsBancoDeDados = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsUsuario = new System.Windows.Forms.ToolStripStatusLabel();
            this.btNavegar = new System.Windows.Forms.ToolStripDropDownButton();
            this.layoutNotificacoes = new System.Windows.Forms.FlowLayoutPanel();
            this.panelNotificacoes = new System.Windows.Forms.Panel();
            this.layoutTop = new System.Windows.Forms.Panel();
            this.lbFecharNotificacoes = new System.Windows.Forms.Label();
            this.lbNotificacoes = new System.Windows.Forms.Label();
            this.elementHost = new System.Windows.Forms.Integration.ElementHost();
            this.mainMenu.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.panelNotificacoes.SuspendLayout();
            this.layoutTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu
            // 
            this.mainMenu.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miAdministracao,
            this.miFinanceiro,
            this.miContabilidadeGerencial,
            this.miEstoques,
            this.miCompras,
            this.miVendas,
            this.miPlanejamentoAgricola,
            this.miControleAgricola,
            this.miGraos,
            this.miRacoes,
            this.miImobilizado,
            this.miFrota,
            this.miServicos,
            this.miObrigacoes,
            this.miIntegracao,
            this.miIRPF,
            this.miPecuaria,
            this.miPacking});
            this.mainMenu.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.mainMenu.Location = new System.Drawing.Point(0, 0);
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.Size = new System.Drawing.Size(1407, 24);
            this.mainMenu.TabIndex = 0;
            this.mainMenu.Text = "menuStrip1";
            // 
            // miAdministracao
            // 
            this.miAdministracao.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPerfisDeUsuários,
            this.miCadastroUsuarios,
            this.miFerramentasAlteracaoSenha,
            this.miContasDeEmail,
            this.miCertificadosDigitais,
            this.miParametrosDoSistema,
            this.miPermissoesPorPerfil,
            this.miPermissoesPorFuncionalidade,
            this.miHistoricoDeTransacoes,
            this.miTiposDeDocumentos,
            this.miCompartilhamentoDeDocumentos,
            this.miBoletinsDasVersoes,
            this.miTags,
            this.toolStripMenuItem9,
            this.miAtualizacaoDoCache,
            this.miAprovacoes,
            this.toolStripMenuItem16,
            this.miOpcoes});
            this.miAdministracao.Name = "miAdministracao";
            this.miAdministracao.Size = new System.Drawing.Size(96, 20);
            this.miAdministracao.Text = "Administração";
            // 
            // miPerfisDeUsuários
            // 
            this.miPerfisDeUsuários.Name = "miPerfisDeUsuários";
            this.miPerfisDeUsuários.Size = new System.Drawing.Size(270, 22);
            this.miPerfisDeUsuários.Text = "Per&fis de usuários...";
            this.miPerfisDeUsuários.Click += new System.EventHandler(this.miPerfisDeUsuarios_Click);
            // 
            // miCadastroUsuarios
            // 
            this.miCadastroUsuarios.Name = "miCadastroUsuarios";
            this.miCadastroUsuarios.Size = new System.Drawing.Size(270, 22);
            this.miCadastroUsuarios.Text = "&Usuários...";
            this.miCadastroUsuarios.Click += new System.EventHandler(this.miUsuarios_Click);
            // 
            // miFerramentasAlteracaoSenha
            // 
            this.miFerramentasAlteracaoSenha.Name = "miFerramentasAlteracaoSenha";
            this.miFerramentasAlteracaoSenha.Size = new System.Drawing.Size(270, 22);
            this.miFerramentasAlteracaoSenha.Text = "&Alteração de senha...";
            this.miFerramentasAlteracaoSenha.Click += new System.EventHandler(this.miAlteracaoDeSenha_Click);
            // 
            // miContasDeEmail
            // 
            this.miContasDeEmail.Name = "miContasDeEmail";
            this.miContasDeEmail.Size = new System.Drawing.Size(270, 22);
            this.miContasDeEmail.Text = "Contas de e-mail...";
            this.miContasDeEmail.Click += new System.EventHandler(this.miContasDeEmail_Click);
            // 
            // miCertificadosDigitais
            // 
            this.miCertificadosDigitais.Image = global::GRPrincipal.Properties.Resources.novo;
            this.miCertificadosDigitais.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miCertificadosDigitais.Name = "miCertificadosDigitais";
            this.miCertificadosDigitais.Size = new System.Drawing.Size(270, 22);
            this.miCertificadosDigitais.Text = "Certificados digitais...";
            this.miCertificadosDigitais.Click += new System.EventHandler(this.miCertificadosDigitais_Click);
            // 
            // miParametrosDoSistema
            // 
            this.miParametrosDoSistema.Name = "miParametrosDoSistema";
            this.miParametrosDoSistema.Size = new System.Drawing.Size(270, 22);
            this.miParametrosDoSistema.Text = "Parâmetros do sistema...";
            this.miParametrosDoSistema.Click += new System.EventHandler(this.miParametrosDoSistema_Click);
            // 
            // miPermissoesPorPerfil
            // 
            this.miPermissoesPorPerfil.Image = ((System.Drawing.Image)(resources.GetObject("miPermissoesPorPerfil.Image")));
            this.miPermissoesPorPerfil.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miPermissoesPorPerfil.Name = "miPermissoesPorPerfil";
            this.miPermissoesPorPerfil.Size = new System.Drawing.Size(270, 22);
            this.miPermissoesPorPerfil.Text = "Permissões por perfil...";
            this.miPermissoesPorPerfil.Click += new System.EventHandler(this.miPermissoesPorPerfil_Click);
            // 
            // miPermissoesPorFuncionalidade
            // 
            this.miPermissoesPorFuncionalidade.Image = ((System.Drawing.Image)(resources.GetObject("miPermissoesPorFuncionalidade.Image")));
            this.miPermissoesPorFuncionalidade.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miPermissoesPorFuncionalidade.Name = "miPermissoesPorFuncionalidade";
            this.miPermissoesPorFuncionalidade.Size = new System.Drawing.Size(270, 22);
            this.miPermissoesPorFuncionalidade.Text = "Permissões por funcionalidade...";
            this.miPermissoesPorFuncionalidade.Click += new System.EventHandler(this.miPermissoesPorFuncionalidade_Click);
            // 
            // miHistoricoDeTransacoes
            // 
            this.miHistoricoDeTransacoes.Name = "miHistoricoDeTransacoes";
            this.miHistoricoDeTransacoes.Size = new System.Drawing.Size(270, 22);
            this.miHistoricoDeTransacoes.Text = "Histórico de transações...";
            this.miHistoricoDeTransacoes.Click += new System.EventHandler(this.miHistoricoDeTransacoes_Click);
            // 
            // miTiposDeDocumentos
            // 
            this.miTiposDeDocumentos.Name = "miTiposDeDocumentos";
            this.miTiposDeDocumentos.Size = new System.Drawing.Size(270, 22);
            this.miTiposDeDocumentos.Text = "Tipos de documentos...";
            this.miTiposDeDocumentos.Click += new System.EventHandler(this.miTiposDeDocumentos_Click);
            // 
            // miCompartilhamentoDeDocumentos
            // 
            this.miCompartilhamentoDeDocumentos.Name = "miCompartilhamentoDeDocumentos";
            this.miCompartilhamentoDeDocumentos.Size = new System.Drawing.Size(270, 22);
            this.miCompartilhamentoDeDocumentos.Text = "Compartilhamento de documentos...";
            this.miCompartilhamentoDeDocumentos.Click += new System.EventHandler(this.miCompartilhamentoDeDocumentos_Click);
            // 
            // miBoletinsDasVersoes
            // 
            this.miBoletinsDasVersoes.Name = "miBoletinsDasVersoes";
            this.miBoletinsDasVersoes.Size = new System.Drawing.Size(270, 22);
            this.miBoletinsDasVersoes.Text = "Boletins das versões...";
            this.miBoletinsDasVersoes.Click += new System.EventHandler(this.miBoletinsDasVersoes_Click);
            // 
            // miTags
            // 
            this.miTags.Name = "miTags";
            this.miTags.Size = new System.Drawing.Size(270, 22);
            this.miTags.Text = "Tags...";
            this.miTags.Click += new System.EventHandler(this.miTags_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(267, 6);
            // 
            // miAtualizacaoDoCache
            // 
            this.miAtualizacaoDoCache.Name = "miAtualizacaoDoCache";
            this.miAtualizacaoDoCache.Size = new System.Drawing.Size(270, 22);
            this.miAtualizacaoDoCache.Text = "Atualização do cache no servidor";
            this.miAtualizacaoDoCache.Click += new System.EventHandler(this.miAtualizacaoDoCache_Click);
            // 
            // miAprovacoes
            // 
            this.miAprovacoes.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miAprovacoes.Name = "miAprovacoes";
            this.miAprovacoes.Size = new System.Drawing.Size(270, 22);
            this.miAprovacoes.Text = "Aprovações...";
            this.miAprovacoes.Click += new System.EventHandler(this.miAprovacoes_Click);
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(267, 6);
            // 
            // miOpcoes
            // 
            this.miOpcoes.Name = "miOpcoes";
            this.miOpcoes.Size = new System.Drawing.Size(270, 22);
            this.miOpcoes.Text = "Opções...";
            this.miOpcoes.Click += new System.EventHandler(this.miOpcoes_Click);
            // 
            // miFinanceiro
            // 
            this.miFinanceiro.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miContasAPagar,
            this.miContasAReceber,
            this.miResumoDeContasAPagar,
            this.miResumoDeContasAReceber,
            this.miFluxoDeCaixaProjetado,
            this.miFluxoDeCaixaProjetadoLayout2,
            this.miFluxoDeCaixaRealizado,
            this.miMovimentacaoFinanceira,
            this.miAdiantamentosAFornecedores,
            this.miAdiantamentosDeClientes,
            this.miFolhasDePagamento,
            this.miTributosSobreFolha,
            this.miCotacoesDeMoedas,
            this.miOcorrenciasDeCobranca,
            this.miAutorizacoesDePagamento,
            this.miControleDeCheques,
            this.miContratosDeFinanciamento,
            this.toolStripMenuItem1,
            this.miFinanceiroCadastros,
            this.miFinanceiroRelatorios});
            this.miFinanceiro.Name = "miFinanceiro";
            this.miFinanceiro.Size = new System.Drawing.Size(74, 20);
            this.miFinanceiro.Text = "Financeiro";
            // 
            // miContasAPagar
            // 
            this.miContasAPagar.Name = "miContasAPagar";
            this.miContasAPagar.Size = new System.Drawing.Size(268, 22);
            this.miContasAPagar.Text = "C&ontas a pagar...";
            this.miContasAPagar.Click += new System.EventHandler(this.miContasAPagar_Click);
            // 
            // miContasAReceber
            // 
            this.miContasAReceber.Name = "miContasAReceber";
            this.miContasAReceber.Size = new System.Drawing.Size(268, 22);
            this.miContasAReceber.Text = "Contas a receber...";
            this.miContasAReceber.Click += new System.EventHandler(this.miContasAReceber_Click);
            // 
            // miResumoDeContasAPagar
            // 
            this.miResumoDeContasAPagar.Name = "miResumoDeContasAPagar";
            this.miResumoDeContasAPagar.Size = new System.Drawing.Size(268, 22);
            this.miResumoDeContasAPagar.Text = "Resumo de contas a pagar...";
            this.miResumoDeContasAPagar.Click += new System.EventHandler(this.miResumoDeContasAPagar_Click);
            // 
            // miResumoDeContasAReceber
            // 
            this.miResumoDeContasAReceber.Name = "miResumoDeContasAReceber";
            this.miResumoDeContasAReceber.Size = new System.Drawing.Size(268, 22);
            this.miResumoDeContasAReceber.Text = "Resumo de contas a receber...";
            this.miResumoDeContasAReceber.Click += new System.EventHandler(this.miResumoDeContasAReceber_Click);
            // 
            // miFluxoDeCaixaProjetado
            // 
            this.miFluxoDeCaixaProjetado.Name = "miFluxoDeCaixaProjetado";
            this.miFluxoDeCaixaProjetado.Size = new System.Drawing.Size(268, 22);
            this.miFluxoDeCaixaProjetado.Text = "Fluxo de caixa projetado...";
            this.miFluxoDeCaixaProjetado.Click += new System.EventHandler(this.miFluxoDeCaixaProjetado_Click);
            // 
            // miFluxoDeCaixaProjetadoLayout2
            // 
            this.miFluxoDeCaixaProjetadoLayout2.Name = "miFluxoDeCaixaProjetadoLayout2";
            this.miFluxoDeCaixaProjetadoLayout2.Size = new System.Drawing.Size(268, 22);
            this.miFluxoDeCaixaProjetadoLayout2.Text = "Fluxo de caixa projetado layout II...";
            this.miFluxoDeCaixaProjetadoLayout2.Click += new System.EventHandler(this.miFluxoDeCaixaProjetadoLayout2_Click);
            // 
            // miFluxoDeCaixaRealizado
            // 
            this.miFluxoDeCaixaRealizado.Name = "miFluxoDeCaixaRealizado";
            this.miFluxoDeCaixaRealizado.Size = new System.Drawing.Size(268, 22);
            this.miFluxoDeCaixaRealizado.Text = "Fluxo de caixa realizado...";
            this.miFluxoDeCaixaRealizado.Click += new System.EventHandler(this.miFluxoDeCaixaRealizado_Click);
            // 
            // miMovimentacaoFinanceira
            // 
            this.miMovimentacaoFinanceira.Name = "miMovimentacaoFinanceira";
            this.miMovimentacaoFinanceira.Size = new System.Drawing.Size(268, 22);
            this.miMovimentacaoFinanceira.Text = "&Movimentação financeira...";
            this.miMovimentacaoFinanceira.Click += new System.EventHandler(this.miMovimentaçãoFinanceira_Click);
            // 
            // miAdiantamentosAFornecedores
            // 
            this.miAdiantamentosAFornecedores.Name = "miAdiantamentosAFornecedores";
            this.miAdiantamentosAFornecedores.Size = new System.Drawing.Size(268, 22);
            this.miAdiantamentosAFornecedores.Text = "&Adiantamentos a fornecedores...";
            this.miAdiantamentosAFornecedores.Click += new System.EventHandler(this.miAdiantamentosAFornecedores_Click);
            // 
            // miAdiantamentosDeClientes
            // 
            this.miAdiantamentosDeClientes.Name = "miAdiantamentosDeClientes";
            this.miAdiantamentosDeClientes.Size = new System.Drawing.Size(268, 22);
            this.miAdiantamentosDeClientes.Text = "Adiantamentos de clientes...";
            this.miAdiantamentosDeClientes.Click += new System.EventHandler(this.miAdiantamentosDeClientes_Click);
            // 
            // miFolhasDePagamento
            // 
            this.miFolhasDePagamento.Name = "miFolhasDePagamento";
            this.miFolhasDePagamento.Size = new System.Drawing.Size(268, 22);
            this.miFolhasDePagamento.Text = "Folhas de pagamento...";
            this.miFolhasDePagamento.Click += new System.EventHandler(this.miFolhasDePagamento_Click);
            // 
            // miTributosSobreFolha
            // 
            this.miTributosSobreFolha.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miTributosSobreFolha.Name = "miTributosSobreFolha";
            this.miTributosSobreFolha.Size = new System.Drawing.Size(268, 22);
            this.miTributosSobreFolha.Text = "Tributos sobre folha de pagamento...";
            this.miTributosSobreFolha.Click += new System.EventHandler(this.miTributosSobreFolha_Click);
            // 
            // miCotacoesDeMoedas
            // 
            this.miCotacoesDeMoedas.Name = "miCotacoesDeMoedas";
            this.miCotacoesDeMoedas.Size = new System.Drawing.Size(268, 22);
            this.miCotacoesDeMoedas.Text = "Cotações de moedas...";
            this.miCotacoesDeMoedas.Click += new System.EventHandler(this.miCotacoesDeMoedas_Click);
            // 
            // miOcorrenciasDeCobranca
            // 
            this.miOcorrenciasDeCobranca.Name = "miOcorrenciasDeCobranca";
            this.miOcorrenciasDeCobranca.Size = new System.Drawing.Size(268, 22);
            this.miOcorrenciasDeCobranca.Text = "Ocorrências de cobrança...";
            this.miOcorrenciasDeCobranca.Click += new System.EventHandler(this.miOcorrenciasDeCobranca_Click);
            // 
            // miAutorizacoesDePagamento
            // 
            this.miAutorizacoesDePagamento.Name = "miAutorizacoesDePagamento";
            this.miAutorizacoesDePagamento.Size = new System.Drawing.Size(268, 22);
            this.miAutorizacoesDePagamento.Text = "Autorizações de pagamento...";
            this.miAutorizacoesDePagamento.Click += new System.EventHandler(this.miAutorizacoesDePagamento_Click);
            // 
            // miControleDeCheques
            // 
            this.miControleDeCheques.Name = "miControleDeCheques";
            this.miControleDeCheques.Size = new System.Drawing.Size(268, 22);
            this.miControleDeCheques.Text = "Controle de cheques...";
            this.miControleDeCheques.Click += new System.EventHandler(this.miControleDeCheques_Click);
            // 
            // miContratosDeFinanciamento
            // 
            this.miContratosDeFinanciamento.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.miContratosDeFinanciamento.Name = "miContratosDeFinanciamento";
            this.miContratosDeFinanciamento.Size = new System.Drawing.Size(268, 22);
            this.miContratosDeFinanciamento.Text = "Contratos de financiamento...";
            this.miContratosDeFinanciamento.Click += new System.EventHandler(this.miContratosDeFinanciamento_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(265, 6);
            // 
            // miFinanceiroCadastros
            // 
            this.miFinanceiroCadastros.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miBancos,
            this.miCategoriasDeClientesEFornecedores,
            this.miClientesEFornecedores,
            this.miContasCorrentes,
            this.miContratosDeMutuo,
            this.miEventosDeFolhaDePagamento,
            this.miReceitasESocial,
            this.miEventosFinanceiros,
            this.miFaixasDePrazosDePagamento,
            this.miMunicipios,
            this.miUnidadesDaFederacao});
            this.miFinanceiroCadastros.Name = "miFinanceiroCadastros";
            this.miFinanceiroCadastros.Size = new System.Drawing.Size(268, 22);
            this.miFinanceiroCadastros.Text = "Cadastros";
            // 
            // miBancos
            // 
            this.miBancos.Name = "miBancos";
            this.miBancos.Size = new System.Drawing.Size(279, 22);
            this.miBancos.Text = "&Bancos...";
            this.miBancos.Click += new System.EventHandler(this.miBancos_Click);
            // 
            // miCategoriasDeClientesEFornecedores
            // 
            this.miCategoriasDeClientesEFornecedores.Name = "miCategoriasDeClientesEFornecedores";
            this.miCategoriasDeClientesEFornecedores.Size = new System.Drawing.Size(279, 22);
            this.miCategoriasDeClientesEFornecedores.Text = "Categorias de clientes e fornecedores...";
            this.miCategoriasDeClientesEFornecedores.Click += new System.EventHandler(this.miCategoriasDeClientesEFornecedores_Click);
            // 
            // miClientesEFornecedores
            // 
            this.miClientesEFornecedores.Name = "miClientesEFornecedores";
            this.miClientesEFornecedores.Size = new System.Drawing.Size(279, 22);
            this.miClientesEFornecedores.Text = "Clientes, fornecedores e funcionários...";
            this.miClientesEFornecedores.Click += new System.EventHandler(this.miClientesEFornecedores_Click);
            // 
            // miContasCorrentes
            // 
            this.miContasCorrentes.Name = "miContasCorrentes";
            this.miContasCorrentes.Size = new System.Drawing.Size(279, 22);
            this.miContasCorrentes.Text = "&Contas correntes...";
            this.miContasCorrentes.Click += new System.EventHandler(this.miContasCorrentes_Click);
            // 
            // miContratosDeMutuo
            // 
            this.miContratosDeMutuo.Name = "miContratosDeMutuo";
            this.miContratosDeMutuo.Size = new System.Drawing.Size(279, 22);
            this.miContratosDeMutuo.Text = "Contratos de mútuo...";
            this.miContratosDeMutuo.Click += new System.EventHandler(this.miContratosDeMutuo_Click);
            // 
            // miEventosDeFolhaDePagamento
            // 
            this.miEventosDeFolhaDePagamento.Name = "miEventosDeFolhaDePagamento";
            this.miEventosDeFolhaDePagamento.Size = new System.Drawing.Size(279, 22);
            this.miEventosDeFolhaDePagamento.Text = "Eventos de folha de pagamento...";
            this.miEventosDeFolhaDePagamento.Click += new System.EventHandler(this.miEventosDeFolhaDePagamento_Click);
            // 
            // miReceitasESocial
            // 
            this.miReceitasESocial.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miReceitasESocial.Name = "miReceitasESocial";
            this.miReceitasESocial.Size = new System.Drawing.Size(279, 22);
            this.miReceitasESocial.Text = "Códigos de receitas do e-Social...";
            this.miReceitasESocial.Click += new System.EventHandler(this.miReceitasESocial_Click);
            // 
            // miEventosFinanceiros
            // 
            this.miEventosFinanceiros.Name = "miEventosFinanceiros";
            this.miEventosFinanceiros.Size = new System.Drawing.Size(279, 22);
            this.miEventosFinanceiros.Text = "Eventos financeiros ...";
            this.miEventosFinanceiros.Click += new System.EventHandler(this.miEventosFinanceiros_Click);
            // 
            // miFaixasDePrazosDePagamento
            // 
            this.miFaixasDePrazosDePagamento.Name = "miFaixasDePrazosDePagamento";
            this.miFaixasDePrazosDePagamento.Size = new System.Drawing.Size(279, 22);
            this.miFaixasDePrazosDePagamento.Text = "Faixas de prazos de pagamento...";
            this.miFaixasDePrazosDePagamento.Click += new System.EventHandler(this.miFaixasDePrazosDePagamento_Click);
            // 
            // miMunicipios
            // 
            this.miMunicipios.Name = "miMunicipios";
            this.miMunicipios.Size = new System.Drawing.Size(279, 22);
            this.miMunicipios.Text = "Municípios...";
            this.miMunicipios.Click += new System.EventHandler(this.miMunicipios_Click);
            // 
            // miUnidadesDaFederacao
            // 
            this.miUnidadesDaFederacao.Name = "miUnidadesDaFederacao";
            this.miUnidadesDaFederacao.Size = new System.Drawing.Size(279, 22);
            this.miUnidadesDaFederacao.Text = "Unidades da federação...";
            this.miUnidadesDaFederacao.Click += new System.EventHandler(this.miUnidadesDaFederacao_Click);
            // 
            // miFinanceiroRelatorios
            // 
            this.miFinanceiroRelatorios.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miDemostracaoDeFluxoDeCaixa,
            this.miBalancoDeOrdensDeServicos,
            this.miBalancoFinanceiro,
            this.miGeracaoDeCaixa,
            this.miContasAPagarVinculadasAContasAReceber,
            this.miContasAPagarEReceberNovo,
            this.miContasAPagarEReceber,
            this.miContasAPagarPorVencimento,
            this.miContasAPagarPorFornecedor,
            this.miContasAReceberPorCliente,
            this.miContasAReceberPorDepartamento,
            this.miPagamentosAFornecedores,
            this.miMovimentacaoFinanceiraConsolidada,
            this.miContasAPagarComOrigens,
            this.miContasAReceberPorOrigem,
            this.miConciliacoesDeFornecedores,
            this.miSaldosPorFornecedor,
            this.miRazaoDeClienteFornecedor,
            this.miPagamentosDeTitulos,
            this.miRecebimentosDeTitulos,
            this.miRelatorioDeFinanciamentos,
            this.miBalancoDeAdiantamentosAFuncionarios,
            this.miMovimentacaoFinanceiraClassificada});
            this.miFinanceiroRelatorios.Name = "miFinanceiroRelatorios";
            this.miFinanceiroRelatorios.Size = new System.Drawing.Size(268, 22);
            this.miFinanceiroRelatorios.Text = "Relatórios";
            // 
            // miDemostracaoDeFluxoDeCaixa
            // 
            this.miDemostracaoDeFluxoDeCaixa.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miDemostracaoDeFluxoDeCaixa.Name = "miDemostracaoDeFluxoDeCaixa";
            this.miDemostracaoDeFluxoDeCaixa.Size = new System.Drawing.Size(319, 22);
            this.miDemostracaoDeFluxoDeCaixa.Text = "DFC - Demonstração de fluxo de caixa...";
            this.miDemostracaoDeFluxoDeCaixa.Click += new System.EventHandler(this.miDemostracaoDeFluxoDeCaixa_Click);
            // 
            // miBalancoDeOrdensDeServicos
            // 
            this.miBalancoDeOrdensDeServicos.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miBalancoDeOrdensDeServicos.Name = "miBalancoDeOrdensDeServicos";
            this.miBalancoDeOrdensDeServicos.Size = new System.Drawing.Size(319, 22);
            this.miBalancoDeOrdensDeServicos.Text = "Balanço de ordens de serviços...";
            this.miBalancoDeOrdensDeServicos.Click += new System.EventHandler(this.miBalancoDeOrdensDeServicos_Click);
            // 
            // miBalancoFinanceiro
            // 
            this.miBalancoFinanceiro.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miBalancoFinanceiro.Name = "miBalancoFinanceiro";
            this.miBalancoFinanceiro.Size = new System.Drawing.Size(319, 22);
            this.miBalancoFinanceiro.Text = "Balanço financeiro...";
            this.miBalancoFinanceiro.Click += new System.EventHandler(this.miBalancoFinanceiro_Click);
            // 
            // miGeracaoDeCaixa
            // 
            this.miGeracaoDeCaixa.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miGeracaoDeCaixa.Name = "miGeracaoDeCaixa";
            this.miGeracaoDeCaixa.Size = new System.Drawing.Size(319, 22);
            this.miGeracaoDeCaixa.Text = "Geração de caixa por unidade de negócio...";
            this.miGeracaoDeCaixa.Click += new System.EventHandler(this.miGeracaoDeCaixa_Click);
            // 
            // miContasAPagarVinculadasAContasAReceber
            // 
            this.miContasAPagarVinculadasAContasAReceber.Name = "miContasAPagarVinculadasAContasAReceber";
            this.miContasAPagarVinculadasAContasAReceber.Size = new System.Drawing.Size(319, 22);
            this.miContasAPagarVinculadasAContasAReceber.Text = "Contas a pagar vinculadas a contas a receber...";
            this.miContasAPagarVinculadasAContasAReceber.Click += new System.EventHandler(this.miContasAPagarVinculadasAContasAReceber_Click);
            // 
            // miContasAPagarEReceberNovo
            // 
            this.miContasAPagarEReceberNovo.Name = "miContasAPagarEReceberNovo";
            this.miContasAPagarEReceberNovo.Size = new System.Drawing.Size(319, 22);
            this.miContasAPagarEReceberNovo.Text = "Contas a pagar e receber (novo)...";
            this.miContasAPagarEReceberNovo.Click += new System.EventHandler(this.miContasAPagarEReceberNovo_Click);
            // 
            // miContasAPagarEReceber
            // 
            this.miContasAPagarEReceber.Name = "miContasAPagarEReceber";
            this.miContasAPagarEReceber.Size = new System.Drawing.Size(319, 22);
            this.miContasAPagarEReceber.Text = "Contas a pagar e receber...";
            this.miContasAPagarEReceber.Click += new System.EventHandler(this.miContasAPagarEReceber_Click);
            // 
            // miContasAPagarPorVencimento
            // 
            this.miContasAPagarPorVencimento.Name = "miContasAPagarPorVencimento";
            this.miContasAPagarPorVencimento.Size = new System.Drawing.Size(319, 22);
            this.miContasAPagarPorVencimento.Text = "Contas a pagar por vencimento...";
            this.miContasAPagarPorVencimento.Click += new System.EventHandler(this.miContasAPagarPorVencimento_Click);
            // 
            // miContasAPagarPorFornecedor
            // 
            this.miContasAPagarPorFornecedor.Name = "miContasAPagarPorFornecedor";
            this.miContasAPagarPorFornecedor.Size = new System.Drawing.Size(319, 22);
            this.miContasAPagarPorFornecedor.Text = "Contas a pagar por fornecedor...";
            this.miContasAPagarPorFornecedor.Click += new System.EventHandler(this.miContasAPagarPorFornecedor_Click);
            // 
            // miContasAReceberPorCliente
            // 
            this.miContasAReceberPorCliente.Name = "miContasAReceberPorCliente";
            this.miContasAReceberPorCliente.Size = new System.Drawing.Size(319, 22);
            this.miContasAReceberPorCliente.Text = "Contas a receber por cliente...";
            this.miContasAReceberPorCliente.Click += new System.EventHandler(this.miContasAReceberPorCliente_Click);
            // 
            // miContasAReceberPorDepartamento
            // 
            this.miContasAReceberPorDepartamento.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miContasAReceberPorDepartamento.Name = "miContasAReceberPorDepartamento";
            this.miContasAReceberPorDepartamento.Size = new System.Drawing.Size(319, 22);
            this.miContasAReceberPorDepartamento.Text = "Contas a receber por departamento...";
            this.miContasAReceberPorDepartamento.Click += new System.EventHandler(this.miContasAReceberPorDepartamento_Click);
            // 
            // miPagamentosAFornecedores
            // 
            this.miPagamentosAFornecedores.Name = "miPagamentosAFornecedores";
            this.miPagamentosAFornecedores.Size = new System.Drawing.Size(319, 22);
            this.miPagamentosAFornecedores.Text = "Pagamentos a fornecedores...";
            this.miPagamentosAFornecedores.Click += new System.EventHandler(this.miPagamentosAFornecedores_Click);
            // 
            // miMovimentacaoFinanceiraConsolidada
            // 
            this.miMovimentacaoFinanceiraConsolidada.Name = "miMovimentacaoFinanceiraConsolidada";
            this.miMovimentacaoFinanceiraConsolidada.Size = new System.Drawing.Size(319, 22);
            this.miMovimentacaoFinanceiraConsolidada.Text = "Movimentação financeira consolidada...";
            this.miMovimentacaoFinanceiraConsolidada.Click += new System.EventHandler(this.miMovimentacaoFinanceiraConsolidada_Click);
            // 
            // miContasAPagarComOrigens
            // 
            this.miContasAPagarComOrigens.Name = "miContasAPagarComOrigens";
            this.miContasAPagarComOrigens.Size = new System.Drawing.Size(319, 22);
            this.miContasAPagarComOrigens.Text = "Contas a pagar com origens...";
            this.miContasAPagarComOrigens.Click += new System.EventHandler(this.miContasAPagarComOrigens_Click);
            // 
            // miContasAReceberPorOrigem
            // 
            this.miContasAReceberPorOrigem.Name = "miContasAReceberPorOrigem";
            this.miContasAReceberPorOrigem.Size = new System.Drawing.Size(319, 22);
            this.miContasAReceberPorOrigem.Text = "Contas a receber por origem...";
            this.miContasAReceberPorOrigem.Click += new System.EventHandler(this.miContasAReceberPorOrigem_Click);
            // 
            // miConciliacoesDeFornecedores
            // 
            this.miConciliacoesDeFornecedores.Name = "miConciliacoesDeFornecedores";
            this.miConciliacoesDeFornecedores.Size = new System.Drawing.Size(319, 22);
            this.miConciliacoesDeFornecedores.Text = "Conciliação de fornecedores...";
            this.miConciliacoesDeFornecedores.Click += new System.EventHandler(this.miConciliacoesDeFornecedores_Click);
            // 
            // miSaldosPorFornecedor
            // 
            this.miSaldosPorFornecedor.Name = "miSaldosPorFornecedor";
            this.miSaldosPorFornecedor.Size = new System.Drawing.Size(319, 22);
            this.miSaldosPorFornecedor.Text = "Saldos por fornecedor...";
            this.miSaldosPorFornecedor.Click += new System.EventHandler(this.miSaldosPorFornecedor_Click);
            // 
            // miRazaoDeClienteFornecedor
            // 
            this.miRazaoDeClienteFornecedor.Name = "miRazaoDeClienteFornecedor";
            this.miRazaoDeClienteFornecedor.Size = new System.Drawing.Size(319, 22);
            this.miRazaoDeClienteFornecedor.Text = "Razão de cliente/fornecedor...";
            this.miRazaoDeClienteFornecedor.Click += new System.EventHandler(this.miRazaoDeClienteFornecedor_Click);
            // 
            // miPagamentosDeTitulos
            // 
            this.miPagamentosDeTitulos.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miPagamentosDeTitulos.Name = "miPagamentosDeTitulos";
            this.miPagamentosDeTitulos.Size = new System.Drawing.Size(319, 22);
            this.miPagamentosDeTitulos.Text = "Pagamentos de títulos...";
            this.miPagamentosDeTitulos.Click += new System.EventHandler(this.miPagamentosDeTitulos_Click);
            // 
            // miRecebimentosDeTitulos
            // 
            this.miRecebimentosDeTitulos.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miRecebimentosDeTitulos.Name = "miRecebimentosDeTitulos";
            this.miRecebimentosDeTitulos.Size = new System.Drawing.Size(319, 22);
            this.miRecebimentosDeTitulos.Text = "Recebimentos de títulos...";
            this.miRecebimentosDeTitulos.Click += new System.EventHandler(this.miRecebimentosDeTitulos_Click);
            // 
            // miRelatorioDeFinanciamentos
            // 
            this.miRelatorioDeFinanciamentos.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miRelatorioDeFinanciamentos.Name = "miRelatorioDeFinanciamentos";
            this.miRelatorioDeFinanciamentos.Size = new System.Drawing.Size(319, 22);
            this.miRelatorioDeFinanciamentos.Text = "Financiamentos...";
            this.miRelatorioDeFinanciamentos.Click += new System.EventHandler(this.miRelatorioDeFinanciamentos_Click);
            // 
            // miBalancoDeAdiantamentosAFuncionarios
            // 
            this.miBalancoDeAdiantamentosAFuncionarios.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miBalancoDeAdiantamentosAFuncionarios.Name = "miBalancoDeAdiantamentosAFuncionarios";
            this.miBalancoDeAdiantamentosAFuncionarios.Size = new System.Drawing.Size(319, 22);
            this.miBalancoDeAdiantamentosAFuncionarios.Text = "Balanço de adiantamentos a funcionários...";
            this.miBalancoDeAdiantamentosAFuncionarios.Click += new System.EventHandler(this.miBalancoDeAdiantamentosAFuncionarios_Click);
            // 
            // miMovimentacaoFinanceiraClassificada
            // 
            this.miMovimentacaoFinanceiraClassificada.Name = "miMovimentacaoFinanceiraClassificada";
            this.miMovimentacaoFinanceiraClassificada.Size = new System.Drawing.Size(319, 22);
            this.miMovimentacaoFinanceiraClassificada.Text = "Movimentação financeira classificada...";
            this.miMovimentacaoFinanceiraClassificada.Click += new System.EventHandler(this.miMovimentacaoFinanceiraClassificada_Click);
            // 
            // miContabilidadeGerencial
            // 
            this.miContabilidadeGerencial.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPlanoDeContas,
            this.miLancamentoContabilManual,
            this.miRateios,
            this.miAtivacoesDeCustos,
            this.toolStripMenuItem13,
            this.miRazaoContabil,
            this.miBalancete,
            this.miBalancetePorAnoAgricola,
            this.miDiarioContabil,
            this.toolStripMenuItem2,
            this.miContabilidadeGerencialCadastros,
            this.miContabilidadeGerencialRelatorios,
            this.miContabilidadeGerencialOrcamento,
            this.miContabilidadeGerencialBudget,
            this.miContabilidadeGerencialLivros,
            this.toolStripMenuItem14,
            this.miAlteraDataDoFechamentoContabil,
            this.miAutorizacoesDeLancamentoForaDoPrazo,
            this.miExportacoes,
            this.miAjustesDeCompetencia});
            this.miContabilidadeGerencial.Name = "miContabilidadeGerencial";
            this.miContabilidadeGerencial.Size = new System.Drawing.Size(144, 20);
            this.miContabilidadeGerencial.Text = "Contabilidade gerencial";
            // 
            // miPlanoDeContas
            // 
            this.miPlanoDeContas.Name = "miPlanoDeContas";
            this.miPlanoDeContas.Size = new System.Drawing.Size(327, 22);
            this.miPlanoDeContas.Text = "Plano de contas...";
            this.miPlanoDeContas.Click += new System.EventHandler(this.miPlanoDeContas_Click);
            // 
            // miLancamentoContabilManual
            // 
            this.miLancamentoContabilManual.Name = "miLancamentoContabilManual";
            this.miLancamentoContabilManual.Size = new System.Drawing.Size(327, 22);
            this.miLancamentoContabilManual.Text = "Lançamentos...";
            this.miLancamentoContabilManual.Click += new System.EventHandler(this.miLancamentoContabilManual_Click);
            // 
            // miRateios
            // 
            this.miRateios.Name = "miRateios";
            this.miRateios.Size = new System.Drawing.Size(327, 22);
            this.miRateios.Text = "Rateios...";
            this.miRateios.Click += new System.EventHandler(this.miRateios_Click);
            // 
            // miAtivacoesDeCustos
            // 
            this.miAtivacoesDeCustos.Name = "miAtivacoesDeCustos";
            this.miAtivacoesDeCustos.Size = new System.Drawing.Size(327, 22);
            this.miAtivacoesDeCustos.Text = "Ativações de custos...";
            this.miAtivacoesDeCustos.Click += new System.EventHandler(this.miAtivacoesDeCustos_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(324, 6);
            // 
            // miRazaoContabil
            // 
            this.miRazaoContabil.Name = "miRazaoContabil";
            this.miRazaoContabil.Size = new System.Drawing.Size(327, 22);
            this.miRazaoContabil.Text = "Razão contábil...";
            this.miRazaoContabil.Click += new System.EventHandler(this.miRazaoContabil_Click);
            // 
            // miBalancete
            // 
            this.miBalancete.Name = "miBalancete";
            this.miBalancete.Size = new System.Drawing.Size(327, 22);
            this.miBalancete.Text = "Balancete...";
            this.miBalancete.Click += new System.EventHandler(this.miBalancete_Click);
            // 
            // miBalancetePorAnoAgricola
            // 
            this.miBalancetePorAnoAgricola.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miBalancetePorAnoAgricola.Name = "miBalancetePorAnoAgricola";
            this.miBalancetePorAnoAgricola.Size = new System.Drawing.Size(327, 22);
            this.miBalancetePorAnoAgricola.Text = "Balancete por ano agrícola...";
            this.miBalancetePorAnoAgricola.Click += new System.EventHandler(this.miBalancetePorAnoAgricola_Click);
            // 
            // miDiarioContabil
            // 
            this.miDiarioContabil.Name = "miDiarioContabil";
            this.miDiarioContabil.Size = new System.Drawing.Size(327, 22);
            this.miDiarioContabil.Text = "Diário...";
            this.miDiarioContabil.Click += new System.EventHandler(this.miDiarioContabil_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(324, 6);
            // 
            // miContabilidadeGerencialCadastros
            // 
            this.miContabilidadeGerencialCadastros.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miAnosExercicio,
            this.miCentrosDeCustos,
            this.miCentrosDeInvestimento,
            this.miEmpresas,
            this.miImpostos,
            this.miUnidadesDeNegocio});
            this.miContabilidadeGerencialCadastros.Name = "miContabilidadeGerencialCadastros";
            this.miContabilidadeGerencialCadastros.Size = new System.Drawing.Size(327, 22);
            this.miContabilidadeGerencialCadastros.Text = "Cadastros";
            // 
            // miAnosExercicio
            // 
            this.miAnosExercicio.Name = "miAnosExercicio";
            this.miAnosExercicio.Size = new System.Drawing.Size(212, 22);
            this.miAnosExercicio.Text = "Anos exercício...";
            this.miAnosExercicio.Click += new System.EventHandler(this.miAnosExercicio_Click);
            // 
            // miCentrosDeCustos
            // 
            this.miCentrosDeCustos.Name = "miCentrosDeCustos";
            this.miCentrosDeCustos.Size = new System.Drawing.Size(212, 22);
            this.miCentrosDeCustos.Text = "Centros de custos...";
            this.miCentrosDeCustos.Click += new System.EventHandler(this.miCentrosDeCustos_Click);
            // 
            // miCentrosDeInvestimento
            // 
            this.miCentrosDeInvestimento.Name = "miCentrosDeInvestimento";
            this.miCentrosDeInvestimento.Size = new System.Drawing.Size(212, 22);
            this.miCentrosDeInvestimento.Text = "Centros de investimento...";
            this.miCentrosDeInvestimento.Click += new System.EventHandler(this.miCentrosDeInvestimento_Click);
            // 
            // miEmpresas
            // 
            this.miEmpresas.Name = "miEmpresas";
            this.miEmpresas.Size = new System.Drawing.Size(212, 22);
            this.miEmpresas.Text = "Empresas...";
            this.miEmpresas.Click += new System.EventHandler(this.miEmpresas_Click);
            // 
            // miImpostos
            // 
            this.miImpostos.Name = "miImpostos";
            this.miImpostos.Size = new System.Drawing.Size(212, 22);
            this.miImpostos.Text = "Impostos...";
            this.miImpostos.Click += new System.EventHandler(this.miImpostos_Click);
            // 
            // miUnidadesDeNegocio
            // 
            this.miUnidadesDeNegocio.Name = "miUnidadesDeNegocio";
            this.miUnidadesDeNegocio.Size = new System.Drawing.Size(212, 22);
            this.miUnidadesDeNegocio.Text = "Unidades de negócio...";
            this.miUnidadesDeNegocio.Click += new System.EventHandler(this.miUnidadesDeNegocio_Click);
            // 
            // miContabilidadeGerencialRelatorios
            // 
            this.miContabilidadeGerencialRelatorios.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miDemonstrativoDeResultadoMensal,
            this.miDemonstrativoDeResultadosAnual,
            this.miDemonstrativoDeResultadoPorUnidadeDeNegocio,
            this.miDemonstrativoDeResultadoDeContratosDeServicos,
            this.miIndicadoresDeBalanco,
            this.miDemonstrativoDeCustos,
            this.miDemonstrativoDeCustosDeProducao,
            this.miCustosPorSafra,
            this.miResultadoPorTalhao,
            this.miRelatorioDeDespesasPorCentroDeCustos,
            this.miDespesasPorAnoECentroDeCustos,
            this.miComparativoDeDespesasPorCentroDeCustos,
            this.miConciliacaoFinanceiroContabil,
            this.miLogContabil});
            this.miContabilidadeGerencialRelatorios.Name = "miContabilidadeGerencialRelatorios";
            this.miContabilidadeGerencialRelatorios.Size = new System.Drawing.Size(327, 22);
            this.miContabilidadeGerencialRelatorios.Text = "Relatórios";
            // 
            // miDemonstrativoDeResultadoMensal
            // 
            this.miDemonstrativoDeResultadoMensal.Name = "miDemonstrativoDeResultadoMensal";
            this.miDemonstrativoDeResultadoMensal.Size = new System.Drawing.Size(329, 22);
            this.miDemonstrativoDeResultadoMensal.Text = "Resultado mensal...";
            this.miDemonstrativoDeResultadoMensal.Click += new System.EventHandler(this.miDemonstrativoDeResultadoMensal_Click);
            // 
            // miDemonstrativoDeResultadosAnual
            // 
            this.miDemonstrativoDeResultadosAnual.Name = "miDemonstrativoDeResultadosAnual";
            this.miDemonstrativoDeResultadosAnual.Size = new System.Drawing.Size(329, 22);
            this.miDemonstrativoDeResultadosAnual.Text = "Resultado anual...";
            this.miDemonstrativoDeResultadosAnual.Click += new System.EventHandler(this.miDemonstrativoDeResultadoAnual_Click);
            // 
            // miDemonstrativoDeResultadoPorUnidadeDeNegocio
            // 
            this.miDemonstrativoDeResultadoPorUnidadeDeNegocio.Name = "miDemonstrativoDeResultadoPorUnidadeDeNegocio";
            this.miDemonstrativoDeResultadoPorUnidadeDeNegocio.Size = new System.Drawing.Size(329, 22);
            this.miDemonstrativoDeResultadoPorUnidadeDeNegocio.Text = "Resultado por unidade de negócio...";
            this.miDemonstrativoDeResultadoPorUnidadeDeNegocio.Click += new System.EventHandler(this.miDemonstrativoDeResultadoPorUnidadeDeNegocio_Click);
            // 
            // miDemonstrativoDeResultadoDeContratosDeServicos
            // 
            this.miDemonstrativoDeResultadoDeContratosDeServicos.Name = "miDemonstrativoDeResultadoDeContratosDeServicos";
            this.miDemonstrativoDeResultadoDeContratosDeServicos.Size = new System.Drawing.Size(329, 22);
            this.miDemonstrativoDeResultadoDeContratosDeServicos.Text = "Resultado de contratos de serviços...";
            this.miDemonstrativoDeResultadoDeContratosDeServicos.Click += new System.EventHandler(this.miDemonstrativoDeResultadoDeContratosDeServicos_Click);
            // 
            // miIndicadoresDeBalanco
            // 
            this.miIndicadoresDeBalanco.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miIndicadoresDeBalanco.Name = "miIndicadoresDeBalanco";
            this.miIndicadoresDeBalanco.Size = new System.Drawing.Size(329, 22);
            this.miIndicadoresDeBalanco.Text = "Indicadores de balanço...";
            this.miIndicadoresDeBalanco.Click += new System.EventHandler(this.miIndicadoresDeBalanco_Click);
            // 
            // miDemonstrativoDeCustos
            // 
            this.miDemonstrativoDeCustos.Name = "miDemonstrativoDeCustos";
            this.miDemonstrativoDeCustos.Size = new System.Drawing.Size(329, 22);
            this.miDemonstrativoDeCustos.Text = "Custos de produção da agricultura...";
            this.miDemonstrativoDeCustos.Click += new System.EventHandler(this.miDemonstrativoDeCustos_Click);
            // 
            // miDemonstrativoDeCustosDeProducao
            // 
            this.miDemonstrativoDeCustosDeProducao.Name = "miDemonstrativoDeCustosDeProducao";
            this.miDemonstrativoDeCustosDeProducao.Size = new System.Drawing.Size(329, 22);
            this.miDemonstrativoDeCustosDeProducao.Text = "Custos de produção por centro de custos...";
            this.miDemonstrativoDeCustosDeProducao.Click += new System.EventHandler(this.miDemonstrativoDeCustosDeProducao_Click);
            // 
            // miCustosPorSafra
            // 
            this.miCustosPorSafra.Name = "miCustosPorSafra";
            this.miCustosPorSafra.Size = new System.Drawing.Size(329, 22);
            this.miCustosPorSafra.Text = "Custos por safra...";
            this.miCustosPorSafra.Click += new System.EventHandler(this.miCustosPorSafra_Click);
            // 
            // miResultadoPorTalhao
            // 
            this.miResultadoPorTalhao.Name = "miResultadoPorTalhao";
            this.miResultadoPorTalhao.Size = new System.Drawing.Size(329, 22);
            this.miResultadoPorTalhao.Text = "Comparativo de resultado por talhão...";
            this.miResultadoPorTalhao.Click += new System.EventHandler(this.miResultadoPorTalhao_Click);
            // 
            // miRelatorioDeDespesasPorCentroDeCustos
            // 
            this.miRelatorioDeDespesasPorCentroDeCustos.Name = "miRelatorioDeDespesasPorCentroDeCustos";
            this.miRelatorioDeDespesasPorCentroDeCustos.Size = new System.Drawing.Size(329, 22);
            this.miRelatorioDeDespesasPorCentroDeCustos.Text = "Despesas por centro de custos...";
            this.miRelatorioDeDespesasPorCentroDeCustos.Click += new System.EventHandler(this.miRelatorioDeDespesasPorCentroDeCustos_Click);
            // 
            // miDespesasPorAnoECentroDeCustos
            // 
            this.miDespesasPorAnoECentroDeCustos.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miDespesasPorAnoECentroDeCustos.Name = "miDespesasPorAnoECentroDeCustos";
            this.miDespesasPorAnoECentroDeCustos.Size = new System.Drawing.Size(329, 22);
            this.miDespesasPorAnoECentroDeCustos.Text = "Despesas por ano e centro de custos...";
            this.miDespesasPorAnoECentroDeCustos.Click += new System.EventHandler(this.miDespesasPorAnoECentroDeCustos_Click);
            // 
            // miComparativoDeDespesasPorCentroDeCustos
            // 
            this.miComparativoDeDespesasPorCentroDeCustos.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miComparativoDeDespesasPorCentroDeCustos.Name = "miComparativoDeDespesasPorCentroDeCustos";
            this.miComparativoDeDespesasPorCentroDeCustos.Size = new System.Drawing.Size(329, 22);
            this.miComparativoDeDespesasPorCentroDeCustos.Text = "Comparativo de despesas por centro de custos...";
            this.miComparativoDeDespesasPorCentroDeCustos.Click += new System.EventHandler(this.miComparativoDeDespesasPorCentroDeCustos_Click);
            // 
            // miConciliacaoFinanceiroContabil
            // 
            this.miConciliacaoFinanceiroContabil.Name = "miConciliacaoFinanceiroContabil";
            this.miConciliacaoFinanceiroContabil.Size = new System.Drawing.Size(329, 22);
            this.miConciliacaoFinanceiroContabil.Text = "Conciliação financeiro-contábil...";
            this.miConciliacaoFinanceiroContabil.Click += new System.EventHandler(this.miConciliacaoFinanceiroContabil_Click);
            // 
            // miLogContabil
            // 
            this.miLogContabil.Name = "miLogContabil";
            this.miLogContabil.Size = new System.Drawing.Size(329, 22);
            this.miLogContabil.Text = "Log contábil...";
            this.miLogContabil.Click += new System.EventHandler(this.miLogContabil_Click);
            // 
            // miContabilidadeGerencialOrcamento
            // 
            this.miContabilidadeGerencialOrcamento.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miOrcamentos,
            this.miOrcadoRealizado});
            this.miContabilidadeGerencialOrcamento.Name = "miContabilidadeGerencialOrcamento";
            this.miContabilidadeGerencialOrcamento.Size = new System.Drawing.Size(327, 22);
            this.miContabilidadeGerencialOrcamento.Text = "Orçamento";
            // 
            // miOrcamentos
            // 
            this.miOrcamentos.Name = "miOrcamentos";
            this.miOrcamentos.Size = new System.Drawing.Size(228, 22);
            this.miOrcamentos.Text = "Lançamento do orçamento...";
            this.miOrcamentos.Click += new System.EventHandler(this.miOrcamentos_Click);
            // 
            // miOrcadoRealizado
            // 
            this.miOrcadoRealizado.Name = "miOrcadoRealizado";
            this.miOrcadoRealizado.Size = new System.Drawing.Size(228, 22);
            this.miOrcadoRealizado.Text = "Relatório orçado x realizado...";
            this.miOrcadoRealizado.Click += new System.EventHandler(this.miOrcadoRealizado_Click);
            // 
            // miContabilidadeGerencialBudget
            // 
            this.miContabilidadeGerencialBudget.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miApropriacoesDoBudget,
            this.miPlanoDeContasDoBudget,
            this.miManutencaoDoBudget,
            this.miOrcadoRealizadoDoBudget});
            this.miContabilidadeGerencialBudget.Name = "miContabilidadeGerencialBudget";
            this.miContabilidadeGerencialBudget.Size = new System.Drawing.Size(327, 22);
            this.miContabilidadeGerencialBudget.Text = "Budget";
            // 
            // miApropriacoesDoBudget
            // 
            this.miApropriacoesDoBudget.Name = "miApropriacoesDoBudget";
            this.miApropriacoesDoBudget.Size = new System.Drawing.Size(228, 22);
            this.miApropriacoesDoBudget.Text = "Apropriações...";
            this.miApropriacoesDoBudget.Click += new System.EventHandler(this.miApropriacoesDoBudget_Click);
            // 
            // miPlanoDeContasDoBudget
            // 
            this.miPlanoDeContasDoBudget.Name = "miPlanoDeContasDoBudget";
            this.miPlanoDeContasDoBudget.Size = new System.Drawing.Size(228, 22);
            this.miPlanoDeContasDoBudget.Text = "Plano de contas do budget...";
            this.miPlanoDeContasDoBudget.Click += new System.EventHandler(this.miPlanoDeContasDoBudget_Click);
            // 
            // miManutencaoDoBudget
            // 
            this.miManutencaoDoBudget.Name = "miManutencaoDoBudget";
            this.miManutencaoDoBudget.Size = new System.Drawing.Size(228, 22);
            this.miManutencaoDoBudget.Text = "Manutenção do budget...";
            this.miManutencaoDoBudget.Click += new System.EventHandler(this.miManutencaoDoBudget_Click);
            // 
            // miOrcadoRealizadoDoBudget
            // 
            this.miOrcadoRealizadoDoBudget.Name = "miOrcadoRealizadoDoBudget";
            this.miOrcadoRealizadoDoBudget.Size = new System.Drawing.Size(228, 22);
            this.miOrcadoRealizadoDoBudget.Text = "Relatório orçado x realizado...";
            this.miOrcadoRealizadoDoBudget.Click += new System.EventHandler(this.miOrcadoRealizadoDoBudget_Click);
            // 
            // miContabilidadeGerencialLivros
            // 
            this.miContabilidadeGerencialLivros.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miLivroRazao,
            this.miLivroDiario,
            this.miLivroCaixa});
            this.miContabilidadeGerencialLivros.Name = "miContabilidadeGerencialLivros";
            this.miContabilidadeGerencialLivros.Size = new System.Drawing.Size(327, 22);
            this.miContabilidadeGerencialLivros.Text = "Livros";
            // 
            // miLivroRazao
            // 
            this.miLivroRazao.Name = "miLivroRazao";
            this.miLivroRazao.Size = new System.Drawing.Size(142, 22);
            this.miLivroRazao.Text = "Livro razão...";
            this.miLivroRazao.Click += new System.EventHandler(this.miLivroRazao_Click);
            // 
            // miLivroDiario
            // 
            this.miLivroDiario.Name = "miLivroDiario";
            this.miLivroDiario.Size = new System.Drawing.Size(142, 22);
            this.miLivroDiario.Text = "Livro diário...";
            this.miLivroDiario.Click += new System.EventHandler(this.miLivroDiario_Click);
            // 
            // miLivroCaixa
            // 
            this.miLivroCaixa.Name = "miLivroCaixa";
            this.miLivroCaixa.Size = new System.Drawing.Size(142, 22);
            this.miLivroCaixa.Text = "Livro caixa ...";
            this.miLivroCaixa.Click += new System.EventHandler(this.miLivroCaixa_Click);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(324, 6);
            // 
            // miAlteraDataDoFechamentoContabil
            // 
            this.miAlteraDataDoFechamentoContabil.Name = "miAlteraDataDoFechamentoContabil";
            this.miAlteraDataDoFechamentoContabil.Size = new System.Drawing.Size(327, 22);
            this.miAlteraDataDoFechamentoContabil.Text = "Data de fechamento contábil...";
            this.miAlteraDataDoFechamentoContabil.Click += new System.EventHandler(this.miAlteraDataDoFechamentoContabil_Click);
            // 
            // miAutorizacoesDeLancamentoForaDoPrazo
            // 
            this.miAutorizacoesDeLancamentoForaDoPrazo.Name = "miAutorizacoesDeLancamentoForaDoPrazo";
            this.miAutorizacoesDeLancamentoForaDoPrazo.Size = new System.Drawing.Size(327, 22);
            this.miAutorizacoesDeLancamentoForaDoPrazo.Text = "Autorizações de lançamento fora do prazo...";
            this.miAutorizacoesDeLancamentoForaDoPrazo.Click += new System.EventHandler(this.miAutorizacoesDeLancamentoForaDoPrazo_Click);
            // 
            // miExportacoes
            // 
            this.miExportacoes.Name = "miExportacoes";
            this.miExportacoes.Size = new System.Drawing.Size(327, 22);
            this.miExportacoes.Text = "Exportação de lançamentos...";
            this.miExportacoes.Click += new System.EventHandler(this.miExportacoes_Click);
            // 
            // miAjustesDeCompetencia
            // 
            this.miAjustesDeCompetencia.Name = "miAjustesDeCompetencia";
            this.miAjustesDeCompetencia.Size = new System.Drawing.Size(327, 22);
            this.miAjustesDeCompetencia.Text = "Ajustes de competência de receitas e despesas...";
            this.miAjustesDeCompetencia.Click += new System.EventHandler(this.miAjustesDeCompetencia_Click);
            // 
            // miEstoques
            // 
            this.miEstoques.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miRequisicaoDeMaterial,
            this.miFichasDeEstoque,
            this.miRetiradasSemRequisicao,
            this.miPesagens,
            this.miBeneficiamentos,
            this.miFabricacoes,
            this.miQuebrasTecnicas,
            this.toolStripSeparator12,
            this.miEstoquesCadastros,
            this.miEstoquesRelatorios});
            this.miEstoques.Name = "miEstoques";
            this.miEstoques.Size = new System.Drawing.Size(66, 20);
            this.miEstoques.Text = "Estoques";
            // 
            // miRequisicaoDeMaterial
            // 
            this.miRequisicaoDeMaterial.Name = "miRequisicaoDeMaterial";
            this.miRequisicaoDeMaterial.Size = new System.Drawing.Size(233, 22);
            this.miRequisicaoDeMaterial.Text = "Requisições de materiais...";
            this.miRequisicaoDeMaterial.Click += new System.EventHandler(this.miRequisicaoDeMaterial_Click);
            // 
            // miFichasDeEstoque
            // 
            this.miFichasDeEstoque.Name = "miFichasDeEstoque";
            this.miFichasDeEstoque.Size = new System.Drawing.Size(233, 22);
            this.miFichasDeEstoque.Text = "Fichas de movimentação...";
            this.miFichasDeEstoque.Click += new System.EventHandler(this.miFichasDeEstoque_Click);
            // 
            // miRetiradasSemRequisicao
            // 
            this.miRetiradasSemRequisicao.Name = "miRetiradasSemRequisicao";
            this.miRetiradasSemRequisicao.Size = new System.Drawing.Size(233, 22);
            this.miRetiradasSemRequisicao.Text = "Retiradas sem requisição...";
            this.miRetiradasSemRequisicao.Click += new System.EventHandler(this.miRetiradasSemRequisicao_Click);
            // 
            // miPesagens
            // 
            this.miPesagens.Name = "miPesagens";
            this.miPesagens.Size = new System.Drawing.Size(233, 22);
            this.miPesagens.Text = "Pesagens...";
            this.miPesagens.Click += new System.EventHandler(this.miPesagens_Click);
            // 
            // miBeneficiamentos
            // 
            this.miBeneficiamentos.Name = "miBeneficiamentos";
            this.miBeneficiamentos.Size = new System.Drawing.Size(233, 22);
            this.miBeneficiamentos.Text = "Beneficiamento de produtos...";
            this.miBeneficiamentos.Click += new System.EventHandler(this.miBeneficiamentos_Click);
            // 
            // miFabricacoes
            // 
            this.miFabricacoes.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miFabricacoes.Name = "miFabricacoes";
            this.miFabricacoes.Size = new System.Drawing.Size(233, 22);
            this.miFabricacoes.Text = "Fabricação de produtos...";
            this.miFabricacoes.Click += new System.EventHandler(this.miFabricacoes_Click);
            // 
            // miQuebrasTecnicas
            // 
            this.miQuebrasTecnicas.Name = "miQuebrasTecnicas";
            this.miQuebrasTecnicas.Size = new System.Drawing.Size(233, 22);
            this.miQuebrasTecnicas.Text = "Quebras técnicas...";
            this.miQuebrasTecnicas.Click += new System.EventHandler(this.miQuebrasTecnicas_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(230, 6);
            // 
            // miEstoquesCadastros
            // 
            this.miEstoquesCadastros.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miBalancas,
            this.miGruposDeEstoque,
            this.miItensDeEstoque,
            this.miProcessosDeCadastroDeItensDeEstoque,
            this.miLocaisDeArmazenagem,
            this.miUnidadesDeMedida});
            this.miEstoquesCadastros.Name = "miEstoquesCadastros";
            this.miEstoquesCadastros.Size = new System.Drawing.Size(233, 22);
            this.miEstoquesCadastros.Text = "Cadastros";
            // 
            // miBalancas
            // 
            this.miBalancas.Name = "miBalancas";
            this.miBalancas.Size = new System.Drawing.Size(304, 22);
            this.miBalancas.Text = "Balanças...";
            this.miBalancas.Click += new System.EventHandler(this.miBalancas_Click);
            // 
            // miGruposDeEstoque
            // 
            this.miGruposDeEstoque.Name = "miGruposDeEstoque";
            this.miGruposDeEstoque.Size = new System.Drawing.Size(304, 22);
            this.miGruposDeEstoque.Text = "&Grupos de estoque...";
            this.miGruposDeEstoque.Click += new System.EventHandler(this.miGruposDeEstoque_Click);
            // 
            // miItensDeEstoque
            // 
            this.miItensDeEstoque.Name = "miItensDeEstoque";
            this.miItensDeEstoque.Size = new System.Drawing.Size(304, 22);
            this.miItensDeEstoque.Text = "&Itens de estoque...";
            this.miItensDeEstoque.Click += new System.EventHandler(this.miItensDeEstoque_Click);
            // 
            // miProcessosDeCadastroDeItensDeEstoque
            // 
            this.miProcessosDeCadastroDeItensDeEstoque.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miProcessosDeCadastroDeItensDeEstoque.Name = "miProcessosDeCadastroDeItensDeEstoque";
            this.miProcessosDeCadastroDeItensDeEstoque.Size = new System.Drawing.Size(304, 22);
            this.miProcessosDeCadastroDeItensDeEstoque.Text = "Processos de cadastro de itens de estoque...";
            this.miProcessosDeCadastroDeItensDeEstoque.Click += new System.EventHandler(this.miProcessosDeCadastroDeItensDeEstoque_Click);
            // 
            // miLocaisDeArmazenagem
            // 
            this.miLocaisDeArmazenagem.Name = "miLocaisDeArmazenagem";
            this.miLocaisDeArmazenagem.Size = new System.Drawing.Size(304, 22);
            this.miLocaisDeArmazenagem.Text = "Locais de armazenagem...";
            this.miLocaisDeArmazenagem.Click += new System.EventHandler(this.miLocaisDeArmazenagem_Click);
            // 
            // miUnidadesDeMedida
            // 
            this.miUnidadesDeMedida.Name = "miUnidadesDeMedida";
            this.miUnidadesDeMedida.Size = new System.Drawing.Size(304, 22);
            this.miUnidadesDeMedida.Text = "Unidades de medida...";
            this.miUnidadesDeMedida.Click += new System.EventHandler(this.miUnidadesDeMedida_Click);
            // 
            // miEstoquesRelatorios
            // 
            this.miEstoquesRelatorios.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miRelatorioDeEstoque,
            this.miRelatorioDeMovimentacaoDeEstoque,
            this.miRelatorioDeMovimentacaoDeEstoquePeps,
            this.miEstoquePorUnidadeDeNegocio,
            this.miEstoquePorLocal});
            this.miEstoquesRelatorios.Name = "miEstoquesRelatorios";
            this.miEstoquesRelatorios.Size = new System.Drawing.Size(233, 22);
            this.miEstoquesRelatorios.Text = "Relatórios";
            // 
            // miRelatorioDeEstoque
            // 
            this.miRelatorioDeEstoque.Name = "miRelatorioDeEstoque";
            this.miRelatorioDeEstoque.Size = new System.Drawing.Size(334, 22);
            this.miRelatorioDeEstoque.Text = "Relatório de estoque...";
            this.miRelatorioDeEstoque.Click += new System.EventHandler(this.miRelatorioDeEstoque_Click);
            // 
            // miRelatorioDeMovimentacaoDeEstoque
            // 
            this.miRelatorioDeMovimentacaoDeEstoque.Name = "miRelatorioDeMovimentacaoDeEstoque";
            this.miRelatorioDeMovimentacaoDeEstoque.Size = new System.Drawing.Size(334, 22);
            this.miRelatorioDeMovimentacaoDeEstoque.Text = "Relatório de movimentação...";
            this.miRelatorioDeMovimentacaoDeEstoque.Click += new System.EventHandler(this.miRelatorioDeMovimentacaoDeEstoque_Click);
            // 
            // miRelatorioDeMovimentacaoDeEstoquePeps
            // 
            this.miRelatorioDeMovimentacaoDeEstoquePeps.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miRelatorioDeMovimentacaoDeEstoquePeps.Name = "miRelatorioDeMovimentacaoDeEstoquePeps";
            this.miRelatorioDeMovimentacaoDeEstoquePeps.Size = new System.Drawing.Size(334, 22);
            this.miRelatorioDeMovimentacaoDeEstoquePeps.Text = "Relatório de movimentação - PEPS";
            this.miRelatorioDeMovimentacaoDeEstoquePeps.Click += new System.EventHandler(this.miRelatorioDeMovimentacaoDeEstoquePeps_Click);
            // 
            // miEstoquePorUnidadeDeNegocio
            // 
            this.miEstoquePorUnidadeDeNegocio.Name = "miEstoquePorUnidadeDeNegocio";
            this.miEstoquePorUnidadeDeNegocio.Size = new System.Drawing.Size(334, 22);
            this.miEstoquePorUnidadeDeNegocio.Text = "Relatório de estoque por unidade de negócio...";
            this.miEstoquePorUnidadeDeNegocio.Click += new System.EventHandler(this.miEstoquePorUnidadeDeNegocio_Click);
            // 
            // miEstoquePorLocal
            // 
            this.miEstoquePorLocal.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miEstoquePorLocal.Name = "miEstoquePorLocal";
            this.miEstoquePorLocal.Size = new System.Drawing.Size(334, 22);
            this.miEstoquePorLocal.Text = "Relatório de estoque por local de armazenagem...";
            this.miEstoquePorLocal.Click += new System.EventHandler(this.miEstoquePorLocal_Click);
            // 
            // miCompras
            // 
            this.miCompras.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miNotasFiscaisDeEntrada,
            this.miNotasFiscaisDeCompras,
            this.miDistribuicaoDeDocumentosFiscais,
            this.miOrdensDeServicosFrotas,
            this.miOrdensDeCompra,
            this.miMapasDeCotacoes,
            this.miRequisicoesDeCompra,
            this.miFretesDeCompras,
            this.toolStripSeparator4,
            this.miHistoricoDeCompras,
            this.miRelatorioDeAcompanhamentoDeOrdensDeCompra,
            this.miItensDeNotasFiscaisDeFornecedores,
            this.miComprasFrotas,
            this.miClassificacoesDeProdutosAdquiridos});
            this.miCompras.Name = "miCompras";
            this.miCompras.Size = new System.Drawing.Size(67, 20);
            this.miCompras.Text = "Compras";
            // 
            // miNotasFiscaisDeEntrada
            // 
            this.miNotasFiscaisDeEntrada.Name = "miNotasFiscaisDeEntrada";
            this.miNotasFiscaisDeEntrada.Size = new System.Drawing.Size(362, 22);
            this.miNotasFiscaisDeEntrada.Text = "Notas fiscais de entrada (novo)...";
            this.miNotasFiscaisDeEntrada.Visible = false;
            this.miNotasFiscaisDeEntrada.Click += new System.EventHandler(this.miNotasFiscaisDeEntrada_Click);
            // 
            // miNotasFiscaisDeCompras
            // 
            this.miNotasFiscaisDeCompras.Name = "miNotasFiscaisDeCompras";
            this.miNotasFiscaisDeCompras.Size = new System.Drawing.Size(362, 22);
            this.miNotasFiscaisDeCompras.Text = "Notas fiscais de entrada...";
            this.miNotasFiscaisDeCompras.Click += new System.EventHandler(this.miNotasFiscaisDeCompras_Click);
            // 
            // miDistribuicaoDeDocumentosFiscais
            // 
            this.miDistribuicaoDeDocumentosFiscais.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miDistribuicaoDeDocumentosFiscais.Name = "miDistribuicaoDeDocumentosFiscais";
            this.miDistribuicaoDeDocumentosFiscais.Size = new System.Drawing.Size(362, 22);
            this.miDistribuicaoDeDocumentosFiscais.Text = "Distribuição de documentos fiscais...";
            this.miDistribuicaoDeDocumentosFiscais.Click += new System.EventHandler(this.miDistribuicaoDeDocumentosFiscais_Click);
            // 
            // miOrdensDeServicosFrotas
            // 
            this.miOrdensDeServicosFrotas.Name = "miOrdensDeServicosFrotas";
            this.miOrdensDeServicosFrotas.Size = new System.Drawing.Size(362, 22);
            this.miOrdensDeServicosFrotas.Text = "Ordens de serviços...";
            this.miOrdensDeServicosFrotas.Click += new System.EventHandler(this.miOrdensDeServicosFrotas_Click);
            // 
            // miOrdensDeCompra
            // 
            this.miOrdensDeCompra.Name = "miOrdensDeCompra";
            this.miOrdensDeCompra.Size = new System.Drawing.Size(362, 22);
            this.miOrdensDeCompra.Text = "&Ordens de compras...";
            this.miOrdensDeCompra.Click += new System.EventHandler(this.miOrdensDeCompra_Click);
            // 
            // miMapasDeCotacoes
            // 
            this.miMapasDeCotacoes.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miMapasDeCotacoes.Name = "miMapasDeCotacoes";
            this.miMapasDeCotacoes.Size = new System.Drawing.Size(362, 22);
            this.miMapasDeCotacoes.Text = "Mapas de cotações...";
            this.miMapasDeCotacoes.Click += new System.EventHandler(this.miMapasDeCotacoes_Click);
            // 
            // miRequisicoesDeCompra
            // 
            this.miRequisicoesDeCompra.Name = "miRequisicoesDeCompra";
            this.miRequisicoesDeCompra.Size = new System.Drawing.Size(362, 22);
            this.miRequisicoesDeCompra.Text = "&Requisições de compras...";
            this.miRequisicoesDeCompra.Click += new System.EventHandler(this.miRequisicoesDeCompra_Click);
            // 
            // miFretesDeCompras
            // 
            this.miFretesDeCompras.Name = "miFretesDeCompras";
            this.miFretesDeCompras.Size = new System.Drawing.Size(362, 22);
            this.miFretesDeCompras.Text = "Fretes de compras...";
            this.miFretesDeCompras.Click += new System.EventHandler(this.miFretesDeCompras_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(359, 6);
            // 
            // miHistoricoDeCompras
            // 
            this.miHistoricoDeCompras.Name = "miHistoricoDeCompras";
            this.miHistoricoDeCompras.Size = new System.Drawing.Size(362, 22);
            this.miHistoricoDeCompras.Text = "&Histórico de compras...";
            this.miHistoricoDeCompras.Click += new System.EventHandler(this.históricoDeCompraToolStripMenuItem_Click);
            // 
            // miRelatorioDeAcompanhamentoDeOrdensDeCompra
            // 
            this.miRelatorioDeAcompanhamentoDeOrdensDeCompra.Name = "miRelatorioDeAcompanhamentoDeOrdensDeCompra";
            this.miRelatorioDeAcompanhamentoDeOrdensDeCompra.Size = new System.Drawing.Size(362, 22);
            this.miRelatorioDeAcompanhamentoDeOrdensDeCompra.Text = "Relatório de acompanhamento de ordens de compra...";
            this.miRelatorioDeAcompanhamentoDeOrdensDeCompra.Click += new System.EventHandler(this.miRelatorioDeAcompanhamentoDeOrdensDeCompra_Click);
            // 
            // miItensDeNotasFiscaisDeFornecedores
            // 
            this.miItensDeNotasFiscaisDeFornecedores.Name = "miItensDeNotasFiscaisDeFornecedores";
            this.miItensDeNotasFiscaisDeFornecedores.Size = new System.Drawing.Size(362, 22);
            this.miItensDeNotasFiscaisDeFornecedores.Text = "Relatório de itens de notas fiscais de entrada...";
            this.miItensDeNotasFiscaisDeFornecedores.Click += new System.EventHandler(this.miItensDeNotasFiscaisDeFornecedores_Click);
            // 
            // miComprasFrotas
            // 
            this.miComprasFrotas.Name = "miComprasFrotas";
            this.miComprasFrotas.Size = new System.Drawing.Size(362, 22);
            this.miComprasFrotas.Text = "Relatório de compras...";
            this.miComprasFrotas.Click += new System.EventHandler(this.miComprasFrotas_Click);
            // 
            // miClassificacoesDeProdutosAdquiridos
            // 
            this.miClassificacoesDeProdutosAdquiridos.Name = "miClassificacoesDeProdutosAdquiridos";
            this.miClassificacoesDeProdutosAdquiridos.Size = new System.Drawing.Size(362, 22);
            this.miClassificacoesDeProdutosAdquiridos.Text = "Relatório de classificação de produtos adquiridos...";
            this.miClassificacoesDeProdutosAdquiridos.Click += new System.EventHandler(this.miClassificacoesDeProdutosAdquiridos_Click);
            // 
            // miVendas
            // 
            this.miVendas.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPedidosDeVenda,
            this.miContratosDeVendaDeGraos,
            this.miOpcoesDeVendas,
            this.miFaturamentoDeVendas,
            this.miFaturasPadrao,
            this.miNotasFiscaisDeSaida,
            this.miConfirmacoesDeEntrega,
            this.miFretesDeVendas,
            this.miMDFes,
            this.miInutilizacoesDeNFes,
            this.miCTes,
            this.toolStripMenuItem8,
            this.miCadastrosVendas,
            this.toolStripMenuItem10,
            this.miAcompanhamentoDeContratosDeVendaDeGraos,
            this.miProjecaoDeEstoqueAgricola,
            this.miRelatorioDeVendas,
            this.miRelatorioDeVendasPorPedido,
            this.miRelatorioDeItensDeNotasFiscaisDeSaida});
            this.miVendas.Name = "miVendas";
            this.miVendas.Size = new System.Drawing.Size(56, 20);
            this.miVendas.Text = "Vendas";
            // 
            // miPedidosDeVenda
            // 
            this.miPedidosDeVenda.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miPedidosDeVenda.Name = "miPedidosDeVenda";
            this.miPedidosDeVenda.Size = new System.Drawing.Size(351, 22);
            this.miPedidosDeVenda.Text = "Pedidos de venda...";
            this.miPedidosDeVenda.Click += new System.EventHandler(this.miPedidosDeVenda_Click);
            // 
            // miContratosDeVendaDeGraos
            // 
            this.miContratosDeVendaDeGraos.Name = "miContratosDeVendaDeGraos";
            this.miContratosDeVendaDeGraos.Size = new System.Drawing.Size(351, 22);
            this.miContratosDeVendaDeGraos.Text = "Contratos de venda de grãos...";
            this.miContratosDeVendaDeGraos.Click += new System.EventHandler(this.miContratosDeVendaDeGraos_Click);
            // 
            // miOpcoesDeVendas
            // 
            this.miOpcoesDeVendas.Name = "miOpcoesDeVendas";
            this.miOpcoesDeVendas.Size = new System.Drawing.Size(351, 22);
            this.miOpcoesDeVendas.Text = "Opções de vendas...";
            this.miOpcoesDeVendas.Click += new System.EventHandler(this.miOpcoesDeVendas_Click);
            // 
            // miFaturamentoDeVendas
            // 
            this.miFaturamentoDeVendas.Name = "miFaturamentoDeVendas";
            this.miFaturamentoDeVendas.Size = new System.Drawing.Size(351, 22);
            this.miFaturamentoDeVendas.Text = "Faturamento...";
            this.miFaturamentoDeVendas.Click += new System.EventHandler(this.miFaturamentoDeVendas_Click);
            // 
            // miFaturasPadrao
            // 
            this.miFaturasPadrao.Name = "miFaturasPadrao";
            this.miFaturasPadrao.Size = new System.Drawing.Size(351, 22);
            this.miFaturasPadrao.Text = "Faturas padrão...";
            this.miFaturasPadrao.Click += new System.EventHandler(this.miFaturasPadrao_Click);
            // 
            // miNotasFiscaisDeSaida
            // 
            this.miNotasFiscaisDeSaida.Name = "miNotasFiscaisDeSaida";
            this.miNotasFiscaisDeSaida.Size = new System.Drawing.Size(351, 22);
            this.miNotasFiscaisDeSaida.Text = "Notas fiscais de saída...";
            this.miNotasFiscaisDeSaida.Click += new System.EventHandler(this.miNotasFiscaisDeSaida_Click);
            // 
            // miConfirmacoesDeEntrega
            // 
            this.miConfirmacoesDeEntrega.Name = "miConfirmacoesDeEntrega";
            this.miConfirmacoesDeEntrega.Size = new System.Drawing.Size(351, 22);
            this.miConfirmacoesDeEntrega.Text = "Confirmações de entrega...";
            this.miConfirmacoesDeEntrega.Click += new System.EventHandler(this.miConfirmacoesDeEntrega_Click);
            // 
            // miFretesDeVendas
            // 
            this.miFretesDeVendas.Name = "miFretesDeVendas";
            this.miFretesDeVendas.Size = new System.Drawing.Size(351, 22);
            this.miFretesDeVendas.Text = "Fretes de vendas...";
            this.miFretesDeVendas.Click += new System.EventHandler(this.miFretesDeVendas_Click);
            // 
            // miMDFes
            // 
            this.miMDFes.Name = "miMDFes";
            this.miMDFes.Size = new System.Drawing.Size(351, 22);
            this.miMDFes.Text = "MDFes...";
            this.miMDFes.Click += new System.EventHandler(this.miMDFes_Click);
            // 
            // miInutilizacoesDeNFes
            // 
            this.miInutilizacoesDeNFes.Name = "miInutilizacoesDeNFes";
            this.miInutilizacoesDeNFes.Size = new System.Drawing.Size(351, 22);
            this.miInutilizacoesDeNFes.Text = "Inutilizações de NFes...";
            this.miInutilizacoesDeNFes.Click += new System.EventHandler(this.miInutilizacoesDeNFes_Click);
            // 
            // miCTes
            // 
            this.miCTes.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miCTes.Name = "miCTes";
            this.miCTes.Size = new System.Drawing.Size(351, 22);
            this.miCTes.Text = "CTes...";
            this.miCTes.Click += new System.EventHandler(this.miCTes_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(348, 6);
            // 
            // miCadastrosVendas
            // 
            this.miCadastrosVendas.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miInscricoesEstaduais,
            this.miNaturezasDeOperacoes,
            this.miVeiculos,
            this.miProprietariosDeVeiculos,
            this.miCondutores});
            this.miCadastrosVendas.Name = "miCadastrosVendas";
            this.miCadastrosVendas.Size = new System.Drawing.Size(351, 22);
            this.miCadastrosVendas.Text = "Cadastros";
            // 
            // miInscricoesEstaduais
            // 
            this.miInscricoesEstaduais.Name = "miInscricoesEstaduais";
            this.miInscricoesEstaduais.Size = new System.Drawing.Size(212, 22);
            this.miInscricoesEstaduais.Text = "Inscrições estaduais...";
            this.miInscricoesEstaduais.Click += new System.EventHandler(this.miInscricoesEstaduais_Click);
            // 
            // miNaturezasDeOperacoes
            // 
            this.miNaturezasDeOperacoes.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miNaturezasDeOperacoes.Name = "miNaturezasDeOperacoes";
            this.miNaturezasDeOperacoes.Size = new System.Drawing.Size(212, 22);
            this.miNaturezasDeOperacoes.Text = "Naturezas de operações...";
            this.miNaturezasDeOperacoes.Click += new System.EventHandler(this.miNaturezasDeOperacoes_Click);
            // 
            // miVeiculos
            // 
            this.miVeiculos.Name = "miVeiculos";
            this.miVeiculos.Size = new System.Drawing.Size(212, 22);
            this.miVeiculos.Text = "Veículos...";
            this.miVeiculos.Click += new System.EventHandler(this.miVeiculos_Click);
            // 
            // miProprietariosDeVeiculos
            // 
            this.miProprietariosDeVeiculos.Name = "miProprietariosDeVeiculos";
            this.miProprietariosDeVeiculos.Size = new System.Drawing.Size(212, 22);
            this.miProprietariosDeVeiculos.Text = "Proprietários de veículos...";
            this.miProprietariosDeVeiculos.Click += new System.EventHandler(this.miProprietariosDeVeiculos_Click);
            // 
            // miCondutores
            // 
            this.miCondutores.Name = "miCondutores";
            this.miCondutores.Size = new System.Drawing.Size(212, 22);
            this.miCondutores.Text = "Condutores...";
            this.miCondutores.Click += new System.EventHandler(this.miCondutores_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(348, 6);
            // 
            // miAcompanhamentoDeContratosDeVendaDeGraos
            // 
            this.miAcompanhamentoDeContratosDeVendaDeGraos.BackColor = System.Drawing.SystemColors.Control;
            this.miAcompanhamentoDeContratosDeVendaDeGraos.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.miAcompanhamentoDeContratosDeVendaDeGraos.Name = "miAcompanhamentoDeContratosDeVendaDeGraos";
            this.miAcompanhamentoDeContratosDeVendaDeGraos.Size = new System.Drawing.Size(351, 22);
            this.miAcompanhamentoDeContratosDeVendaDeGraos.Text = "Acompanhamento de contratos de venda de grãos...";
            this.miAcompanhamentoDeContratosDeVendaDeGraos.Click += new System.EventHandler(this.miAcompanhamentoDeContratosDeVendaDeGraos_Click);
            // 
            // miProjecaoDeEstoqueAgricola
            // 
            this.miProjecaoDeEstoqueAgricola.Name = "miProjecaoDeEstoqueAgricola";
            this.miProjecaoDeEstoqueAgricola.Size = new System.Drawing.Size(351, 22);
            this.miProjecaoDeEstoqueAgricola.Text = "Projeções de estoques de produtos agrícolas...";
            this.miProjecaoDeEstoqueAgricola.Click += new System.EventHandler(this.miProjecaoDeEstoqueAgricola_Click);
            // 
            // miRelatorioDeVendas
            // 
            this.miRelatorioDeVendas.Name = "miRelatorioDeVendas";
            this.miRelatorioDeVendas.Size = new System.Drawing.Size(351, 22);
            this.miRelatorioDeVendas.Text = "Relatório de vendas...";
            this.miRelatorioDeVendas.Click += new System.EventHandler(this.miRelatorioDeVendas_Click);
            // 
            // miRelatorioDeVendasPorPedido
            // 
            this.miRelatorioDeVendasPorPedido.Name = "miRelatorioDeVendasPorPedido";
            this.miRelatorioDeVendasPorPedido.Size = new System.Drawing.Size(351, 22);
            this.miRelatorioDeVendasPorPedido.Text = "Relatório de vendas por pedido...";
            this.miRelatorioDeVendasPorPedido.Click += new System.EventHandler(this.miRelatorioDeVendasPorPedido_Click);
            // 
            // miRelatorioDeItensDeNotasFiscaisDeSaida
            // 
            this.miRelatorioDeItensDeNotasFiscaisDeSaida.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miRelatorioDeItensDeNotasFiscaisDeSaida.Name = "miRelatorioDeItensDeNotasFiscaisDeSaida";
            this.miRelatorioDeItensDeNotasFiscaisDeSaida.Size = new System.Drawing.Size(351, 22);
            this.miRelatorioDeItensDeNotasFiscaisDeSaida.Text = "Relatório de itens de notas fiscais de saída...";
            this.miRelatorioDeItensDeNotasFiscaisDeSaida.Click += new System.EventHandler(this.miRelatorioDeItensDeNotasFiscaisDeSaida_Click);
            // 
            // miPlanejamentoAgricola
            // 
            this.miPlanejamentoAgricola.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miOrcamentoAgricola,
            this.miPlanejamentoDeAtividades,
            this.toolStripMenuItem3,
            this.miCultura,
            this.miFazendasETalhoes,
            this.miLavouras,
            this.miOperacoesAgricolas,
            this.toolStripSeparator11,
            this.miDemandaDeInsumos,
            this.miDemandaConsolidadaDeInsumos});
            this.miPlanejamentoAgricola.Name = "miPlanejamentoAgricola";
            this.miPlanejamentoAgricola.Size = new System.Drawing.Size(137, 20);
            this.miPlanejamentoAgricola.Text = "Planejamento agrícola";
            // 
            // miOrcamentoAgricola
            // 
            this.miOrcamentoAgricola.Name = "miOrcamentoAgricola";
            this.miOrcamentoAgricola.Size = new System.Drawing.Size(331, 22);
            this.miOrcamentoAgricola.Text = "Orçamento agrícola...";
            this.miOrcamentoAgricola.Click += new System.EventHandler(this.miOrcamentoAgricola_Click);
            // 
            // miPlanejamentoDeAtividades
            // 
            this.miPlanejamentoDeAtividades.Name = "miPlanejamentoDeAtividades";
            this.miPlanejamentoDeAtividades.Size = new System.Drawing.Size(331, 22);
            this.miPlanejamentoDeAtividades.Text = "Planejamento de atividades...";
            this.miPlanejamentoDeAtividades.Click += new System.EventHandler(this.miPlanejamentoDeAtividades_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(328, 6);
            // 
            // miCultura
            // 
            this.miCultura.Name = "miCultura";
            this.miCultura.Size = new System.Drawing.Size(331, 22);
            this.miCultura.Text = "Culturas e variedades...";
            this.miCultura.Click += new System.EventHandler(this.miCultura_Click);
            // 
            // miFazendasETalhoes
            // 
            this.miFazendasETalhoes.Name = "miFazendasETalhoes";
            this.miFazendasETalhoes.Size = new System.Drawing.Size(331, 22);
            this.miFazendasETalhoes.Text = "Fazendas e talhões...";
            this.miFazendasETalhoes.Click += new System.EventHandler(this.miFazendasETalhoes_Click);
            // 
            // miLavouras
            // 
            this.miLavouras.Name = "miLavouras";
            this.miLavouras.Size = new System.Drawing.Size(331, 22);
            this.miLavouras.Text = "Lavouras...";
            this.miLavouras.Click += new System.EventHandler(this.miLavouras_Click);
            // 
            // miOperacoesAgricolas
            // 
            this.miOperacoesAgricolas.Name = "miOperacoesAgricolas";
            this.miOperacoesAgricolas.Size = new System.Drawing.Size(331, 22);
            this.miOperacoesAgricolas.Text = "Operações agrícolas...";
            this.miOperacoesAgricolas.Click += new System.EventHandler(this.miOperacoesAgricolas_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(328, 6);
            // 
            // miDemandaDeInsumos
            // 
            this.miDemandaDeInsumos.Name = "miDemandaDeInsumos";
            this.miDemandaDeInsumos.Size = new System.Drawing.Size(331, 22);
            this.miDemandaDeInsumos.Text = "Relatório de demanda de insumos...";
            this.miDemandaDeInsumos.Click += new System.EventHandler(this.miDemandaDeInsumos_Click);
            // 
            // miDemandaConsolidadaDeInsumos
            // 
            this.miDemandaConsolidadaDeInsumos.Name = "miDemandaConsolidadaDeInsumos";
            this.miDemandaConsolidadaDeInsumos.Size = new System.Drawing.Size(331, 22);
            this.miDemandaConsolidadaDeInsumos.Text = "Relatório consolidado de demanda de insumos...";
            this.miDemandaConsolidadaDeInsumos.Click += new System.EventHandler(this.miDemandaConsolidadaDeInsumos_Click);
            // 
            // miControleAgricola
            // 
            this.miControleAgricola.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miOrdensDeServicos,
            this.miFichasDeAplicacaoDeInsumos,
            this.miControleDePagamentosDeServicosDeTerceiros,
            this.miContratosDeServicosAgricolas,
            this.miAnalisesDeSoloMacro,
            this.miRelatorioDeChuvas,
            this.toolStripSeparator5,
            this.miControleAgricolaCadastros,
            this.miControleAgricolaRelatorios});
            this.miControleAgricola.Name = "miControleAgricola";
            this.miControleAgricola.Size = new System.Drawing.Size(110, 20);
            this.miControleAgricola.Text = "Controle agrícola";
            // 
            // miOrdensDeServicos
            // 
            this.miOrdensDeServicos.Name = "miOrdensDeServicos";
            this.miOrdensDeServicos.Size = new System.Drawing.Size(339, 22);
            this.miOrdensDeServicos.Text = "Ordens de serviços...";
            this.miOrdensDeServicos.Click += new System.EventHandler(this.miOrdensDeServicosNovo_Click);
            // 
            // miFichasDeAplicacaoDeInsumos
            // 
            this.miFichasDeAplicacaoDeInsumos.Name = "miFichasDeAplicacaoDeInsumos";
            this.miFichasDeAplicacaoDeInsumos.Size = new System.Drawing.Size(339, 22);
            this.miFichasDeAplicacaoDeInsumos.Text = "Fichas de aplicação de insumos...";
            this.miFichasDeAplicacaoDeInsumos.Click += new System.EventHandler(this.miFichasDeAplicacaoDeInsumos_Click);
            // 
            // miControleDePagamentosDeServicosDeTerceiros
            // 
            this.miControleDePagamentosDeServicosDeTerceiros.Name = "miControleDePagamentosDeServicosDeTerceiros";
            this.miControleDePagamentosDeServicosDeTerceiros.Size = new System.Drawing.Size(339, 22);
            this.miControleDePagamentosDeServicosDeTerceiros.Text = "Controle de pagamentos de serviços de terceiros...";
            this.miControleDePagamentosDeServicosDeTerceiros.Click += new System.EventHandler(this.miControleDePagamentosDeServicosDeTerceiros_Click);
            // 
            // miContratosDeServicosAgricolas
            // 
            this.miContratosDeServicosAgricolas.Name = "miContratosDeServicosAgricolas";
            this.miContratosDeServicosAgricolas.Size = new System.Drawing.Size(339, 22);
            this.miContratosDeServicosAgricolas.Text = "Contratos de serviços agrícolas...";
            this.miContratosDeServicosAgricolas.Click += new System.EventHandler(this.miContratosDeServicosAgricolas_Click);
            // 
            // miAnalisesDeSoloMacro
            // 
            this.miAnalisesDeSoloMacro.Name = "miAnalisesDeSoloMacro";
            this.miAnalisesDeSoloMacro.Size = new System.Drawing.Size(339, 22);
            this.miAnalisesDeSoloMacro.Text = "&Análises de solo - macronutrientes...";
            this.miAnalisesDeSoloMacro.Click += new System.EventHandler(this.miAnalisesDeSoloMacro_Click);
            // 
            // miRelatorioDeChuvas
            // 
            this.miRelatorioDeChuvas.Name = "miRelatorioDeChuvas";
            this.miRelatorioDeChuvas.Size = new System.Drawing.Size(339, 22);
            this.miRelatorioDeChuvas.Text = "Chuvas...";
            this.miRelatorioDeChuvas.Click += new System.EventHandler(this.miRelatorioDeChuvas_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(336, 6);
            // 
            // miControleAgricolaCadastros
            // 
            this.miControleAgricolaCadastros.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miOperadores,
            this.miPluviometros});
            this.miControleAgricolaCadastros.Name = "miControleAgricolaCadastros";
            this.miControleAgricolaCadastros.Size = new System.Drawing.Size(339, 22);
            this.miControleAgricolaCadastros.Text = "Cadastros";
            // 
            // miOperadores
            // 
            this.miOperadores.Name = "miOperadores";
            this.miOperadores.Size = new System.Drawing.Size(153, 22);
            this.miOperadores.Text = "Operadores...";
            this.miOperadores.Click += new System.EventHandler(this.miOperadores_Click);
            // 
            // miPluviometros
            // 
            this.miPluviometros.Name = "miPluviometros";
            this.miPluviometros.Size = new System.Drawing.Size(153, 22);
            this.miPluviometros.Text = "Pluviômetros...";
            this.miPluviometros.Click += new System.EventHandler(this.miPluviometros_Click);
            // 
            // miControleAgricolaRelatorios
            // 
            this.miControleAgricolaRelatorios.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miAcompanhamentoDeOrdensDeServico,
            this.miHistoricosDeLavouras,
            this.miQuadroDeInsumosAplicados,
            this.miAplicacoesDeInsumos,
            this.miRelatorioDeUtilizacaoDeInsumosPorTalhao,
            this.miRelatorioDeUtilizacaoDeInsumosPorCultura,
            this.miRelatorioDeAplicacoesDeDefensivos,
            this.miRelatorioSinteticoDeOperacoesAgricolas,
            this.miRelatorioDetalhadoDeOperacoesAgricolas,
            this.miProducaoPorColaborador});
            this.miControleAgricolaRelatorios.Name = "miControleAgricolaRelatorios";
            this.miControleAgricolaRelatorios.Size = new System.Drawing.Size(339, 22);
            this.miControleAgricolaRelatorios.Text = "Relatórios";
            // 
            // miAcompanhamentoDeOrdensDeServico
            // 
            this.miAcompanhamentoDeOrdensDeServico.Name = "miAcompanhamentoDeOrdensDeServico";
            this.miAcompanhamentoDeOrdensDeServico.Size = new System.Drawing.Size(324, 22);
            this.miAcompanhamentoDeOrdensDeServico.Text = "Acompanhamento de ordens de serviço...";
            this.miAcompanhamentoDeOrdensDeServico.Click += new System.EventHandler(this.miAcompanhamentoDeOrdensDeServico_Click);
            // 
            // miHistoricosDeLavouras
            // 
            this.miHistoricosDeLavouras.Name = "miHistoricosDeLavouras";
            this.miHistoricosDeLavouras.Size = new System.Drawing.Size(324, 22);
            this.miHistoricosDeLavouras.Text = "Históricos de lavouras...";
            this.miHistoricosDeLavouras.Click += new System.EventHandler(this.miHistoricosDeLavouras_Click);
            // 
            // miQuadroDeInsumosAplicados
            // 
            this.miQuadroDeInsumosAplicados.Name = "miQuadroDeInsumosAplicados";
            this.miQuadroDeInsumosAplicados.Size = new System.Drawing.Size(324, 22);
            this.miQuadroDeInsumosAplicados.Text = "Quadro de insumos aplicados...";
            this.miQuadroDeInsumosAplicados.Click += new System.EventHandler(this.miQuadroDeInsumosAplicados_Click);
            // 
            // miAplicacoesDeInsumos
            // 
            this.miAplicacoesDeInsumos.Name = "miAplicacoesDeInsumos";
            this.miAplicacoesDeInsumos.Size = new System.Drawing.Size(324, 22);
            this.miAplicacoesDeInsumos.Text = "Relatório de aplicações de insumos...";
            this.miAplicacoesDeInsumos.Click += new System.EventHandler(this.miAplicacoesDeInsumos_Click);
            // 
            // miRelatorioDeUtilizacaoDeInsumosPorTalhao
            // 
            this.miRelatorioDeUtilizacaoDeInsumosPorTalhao.Name = "miRelatorioDeUtilizacaoDeInsumosPorTalhao";
            this.miRelatorioDeUtilizacaoDeInsumosPorTalhao.Size = new System.Drawing.Size(324, 22);
            this.miRelatorioDeUtilizacaoDeInsumosPorTalhao.Text = "Relatório de utilização de insumos por talhão...";
            this.miRelatorioDeUtilizacaoDeInsumosPorTalhao.Click += new System.EventHandler(this.miRelatorioDeUtilizacaoDeInsumosPorTalhao_Click);
            // 
            // miRelatorioDeUtilizacaoDeInsumosPorCultura
            // 
            this.miRelatorioDeUtilizacaoDeInsumosPorCultura.Name = "miRelatorioDeUtilizacaoDeInsumosPorCultura";
            this.miRelatorioDeUtilizacaoDeInsumosPorCultura.Size = new System.Drawing.Size(324, 22);
            this.miRelatorioDeUtilizacaoDeInsumosPorCultura.Text = "Relatório de utilização de insumos por cultura...";
            this.miRelatorioDeUtilizacaoDeInsumosPorCultura.Click += new System.EventHandler(this.miRelatorioDeUtilizacaoDeInsumosPorCultura_Click);
            // 
            // miRelatorioDeAplicacoesDeDefensivos
            // 
            this.miRelatorioDeAplicacoesDeDefensivos.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miRelatorioDeAplicacoesDeDefensivos.Name = "miRelatorioDeAplicacoesDeDefensivos";
            this.miRelatorioDeAplicacoesDeDefensivos.Size = new System.Drawing.Size(324, 22);
            this.miRelatorioDeAplicacoesDeDefensivos.Text = "Relatório de aplicações de defensivos...";
            this.miRelatorioDeAplicacoesDeDefensivos.Click += new System.EventHandler(this.miRelatorioDeAplicacoesDeDefensivos_Click);
            // 
            // miRelatorioSinteticoDeOperacoesAgricolas
            // 
            this.miRelatorioSinteticoDeOperacoesAgricolas.Name = "miRelatorioSinteticoDeOperacoesAgricolas";
            this.miRelatorioSinteticoDeOperacoesAgricolas.Size = new System.Drawing.Size(324, 22);
            this.miRelatorioSinteticoDeOperacoesAgricolas.Text = "Relatório sintético de operações agrícolas...";
            this.miRelatorioSinteticoDeOperacoesAgricolas.Click += new System.EventHandler(this.miRelatorioSinteticoDeOperacoesAgricolas_Click);
            // 
            // miRelatorioDetalhadoDeOperacoesAgricolas
            // 
            this.miRelatorioDetalhadoDeOperacoesAgricolas.Name = "miRelatorioDetalhadoDeOperacoesAgricolas";
            this.miRelatorioDetalhadoDeOperacoesAgricolas.Size = new System.Drawing.Size(324, 22);
            this.miRelatorioDetalhadoDeOperacoesAgricolas.Text = "Relatório detalhado de operações agrícolas...";
            this.miRelatorioDetalhadoDeOperacoesAgricolas.Click += new System.EventHandler(this.miRelatorioDetalhadoDeOperacoesAgricolas_Click);
            // 
            // miProducaoPorColaborador
            // 
            this.miProducaoPorColaborador.Name = "miProducaoPorColaborador";
            this.miProducaoPorColaborador.Size = new System.Drawing.Size(324, 22);
            this.miProducaoPorColaborador.Text = "Relatório de produção por colaborador...";
            this.miProducaoPorColaborador.Click += new System.EventHandler(this.miProducaoPorColaborador_Click);
            // 
            // miGraos
            // 
            this.miGraos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miCargas,
            this.miFretes,
            this.miClassificacoesDeProdutos,
            this.miDeterminacoesDeUmidade,
            this.miCustosDeArmazenagem,
            this.toolStripSeparator7,
            this.miGraosCadastros,
            this.miGraosRelatorios});
            this.miGraos.Name = "miGraos";
            this.miGraos.Size = new System.Drawing.Size(49, 20);
            this.miGraos.Text = "Grãos";
            // 
            // miCargas
            // 
            this.miCargas.Name = "miCargas";
            this.miCargas.Size = new System.Drawing.Size(228, 22);
            this.miCargas.Text = "Cargas...";
            this.miCargas.Click += new System.EventHandler(this.miCargas_Click);
            // 
            // miFretes
            // 
            this.miFretes.Name = "miFretes";
            this.miFretes.Size = new System.Drawing.Size(228, 22);
            this.miFretes.Text = "Fretes...";
            this.miFretes.Click += new System.EventHandler(this.miFretes_Click);
            // 
            // miClassificacoesDeProdutos
            // 
            this.miClassificacoesDeProdutos.Name = "miClassificacoesDeProdutos";
            this.miClassificacoesDeProdutos.Size = new System.Drawing.Size(228, 22);
            this.miClassificacoesDeProdutos.Text = "Classificações...";
            this.miClassificacoesDeProdutos.Click += new System.EventHandler(this.miClassificacoesDeProdutos_Click);
            // 
            // miDeterminacoesDeUmidade
            // 
            this.miDeterminacoesDeUmidade.Name = "miDeterminacoesDeUmidade";
            this.miDeterminacoesDeUmidade.Size = new System.Drawing.Size(228, 22);
            this.miDeterminacoesDeUmidade.Text = "Determinações de umidade...";
            this.miDeterminacoesDeUmidade.Click += new System.EventHandler(this.miDeterminacoesDeUmidade_Click);
            // 
            // miCustosDeArmazenagem
            // 
            this.miCustosDeArmazenagem.Name = "miCustosDeArmazenagem";
            this.miCustosDeArmazenagem.Size = new System.Drawing.Size(228, 22);
            this.miCustosDeArmazenagem.Text = "Custos de armazenagem...";
            this.miCustosDeArmazenagem.Click += new System.EventHandler(this.miCustosDeArmazenagem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(225, 6);
            // 
            // miGraosCadastros
            // 
            this.miGraosCadastros.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miTabelasDeClassificacaoGraos,
            this.miTabelasDeCustosDeRecepcao,
            this.miCustosEstimadosDeProdutosAgricolas});
            this.miGraosCadastros.Name = "miGraosCadastros";
            this.miGraosCadastros.Size = new System.Drawing.Size(228, 22);
            this.miGraosCadastros.Text = "Cadastros";
            // 
            // miTabelasDeClassificacaoGraos
            // 
            this.miTabelasDeClassificacaoGraos.Name = "miTabelasDeClassificacaoGraos";
            this.miTabelasDeClassificacaoGraos.Size = new System.Drawing.Size(293, 22);
            this.miTabelasDeClassificacaoGraos.Text = "Tabelas de classificação...";
            this.miTabelasDeClassificacaoGraos.Click += new System.EventHandler(this.miTabelasDeClassificacaoGraos_Click);
            // 
            // miTabelasDeCustosDeRecepcao
            // 
            this.miTabelasDeCustosDeRecepcao.Name = "miTabelasDeCustosDeRecepcao";
            this.miTabelasDeCustosDeRecepcao.Size = new System.Drawing.Size(293, 22);
            this.miTabelasDeCustosDeRecepcao.Text = "Tabelas de custos de recepção...";
            this.miTabelasDeCustosDeRecepcao.Click += new System.EventHandler(this.miTabelasDeCustosDeRecepcao_Click);
            // 
            // miCustosEstimadosDeProdutosAgricolas
            // 
            this.miCustosEstimadosDeProdutosAgricolas.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miCustosEstimadosDeProdutosAgricolas.Name = "miCustosEstimadosDeProdutosAgricolas";
            this.miCustosEstimadosDeProdutosAgricolas.Size = new System.Drawing.Size(293, 22);
            this.miCustosEstimadosDeProdutosAgricolas.Text = "Custos estimados de produtos agrícolas...";
            this.miCustosEstimadosDeProdutosAgricolas.Click += new System.EventHandler(this.miCustosEstimadosDeProdutosAgricolas_Click);
            // 
            // miGraosRelatorios
            // 
            this.miGraosRelatorios.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miRelatorioDeClassificacao,
            this.miRelatorioDeMovimentacaoDeGraos,
            this.miEvolucaoDeColheita,
            this.miProducaoPorTipo,
            this.miPainelDaRecepcaoDeGraos,
            this.miCargasPorLavoura});
            this.miGraosRelatorios.Name = "miGraosRelatorios";
            this.miGraosRelatorios.Size = new System.Drawing.Size(228, 22);
            this.miGraosRelatorios.Text = "Relatórios";
            // 
            // miRelatorioDeClassificacao
            // 
            this.miRelatorioDeClassificacao.Name = "miRelatorioDeClassificacao";
            this.miRelatorioDeClassificacao.Size = new System.Drawing.Size(277, 22);
            this.miRelatorioDeClassificacao.Text = "Relatório de classificação...";
            this.miRelatorioDeClassificacao.Click += new System.EventHandler(this.miRelatorioDeClassificacao_Click);
            // 
            // miRelatorioDeMovimentacaoDeGraos
            // 
            this.miRelatorioDeMovimentacaoDeGraos.Name = "miRelatorioDeMovimentacaoDeGraos";
            this.miRelatorioDeMovimentacaoDeGraos.Size = new System.Drawing.Size(277, 22);
            this.miRelatorioDeMovimentacaoDeGraos.Text = "Relatório de movimentação de grãos...";
            this.miRelatorioDeMovimentacaoDeGraos.Click += new System.EventHandler(this.miRelatorioDeMovimentacaoDeGraos_Click);
            // 
            // miEvolucaoDeColheita
            // 
            this.miEvolucaoDeColheita.Name = "miEvolucaoDeColheita";
            this.miEvolucaoDeColheita.Size = new System.Drawing.Size(277, 22);
            this.miEvolucaoDeColheita.Text = "Relatório de evolução de colheita...";
            this.miEvolucaoDeColheita.Click += new System.EventHandler(this.miEvolucaoDeColheita_Click);
            // 
            // miProducaoPorTipo
            // 
            this.miProducaoPorTipo.Name = "miProducaoPorTipo";
            this.miProducaoPorTipo.Size = new System.Drawing.Size(277, 22);
            this.miProducaoPorTipo.Text = "Relatório de produção por tipo...";
            this.miProducaoPorTipo.Click += new System.EventHandler(this.miProducaoPorTipo_Click);
            // 
            // miPainelDaRecepcaoDeGraos
            // 
            this.miPainelDaRecepcaoDeGraos.Name = "miPainelDaRecepcaoDeGraos";
            this.miPainelDaRecepcaoDeGraos.Size = new System.Drawing.Size(277, 22);
            this.miPainelDaRecepcaoDeGraos.Text = "Painel da recepção de grãos...";
            this.miPainelDaRecepcaoDeGraos.Click += new System.EventHandler(this.miPainelDaRecepcaoDeGraos_Click);
            // 
            // miCargasPorLavoura
            // 
            this.miCargasPorLavoura.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miCargasPorLavoura.Name = "miCargasPorLavoura";
            this.miCargasPorLavoura.Size = new System.Drawing.Size(277, 22);
            this.miCargasPorLavoura.Text = "Relatório de cargas por lavoura...";
            this.miCargasPorLavoura.Click += new System.EventHandler(this.miCargasPorLavoura_Click);
            // 
            // miRacoes
            // 
            this.miRacoes.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPedidosDeRacoes,
            this.miWorkflowDeProducaoDeRacoes,
            this.miPlanejamentoDaProducaoDeRacoes,
            this.miPlanejamentoEControleDaProducao,
            this.miOrdensDeCarregamentoDeRacoes,
            this.miInventarioDeRacoes,
            this.miConsumoDeRacoes,
            this.miAnalisesDeMilho,
            this.toolStripSeparator10,
            this.miRacoesCadastros,
            this.miRacoesRelatorios});
            this.miRacoes.Name = "miRacoes";
            this.miRacoes.Size = new System.Drawing.Size(56, 20);
            this.miRacoes.Text = "Rações";
            // 
            // miPedidosDeRacoes
            // 
            this.miPedidosDeRacoes.Name = "miPedidosDeRacoes";
            this.miPedidosDeRacoes.Size = new System.Drawing.Size(247, 22);
            this.miPedidosDeRacoes.Text = "Pedidos...";
            this.miPedidosDeRacoes.Click += new System.EventHandler(this.miPedidosDeRacoes_Click);
            // 
            // miWorkflowDeProducaoDeRacoes
            // 
            this.miWorkflowDeProducaoDeRacoes.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miWorkflowDeProducaoDeRacoes.Name = "miWorkflowDeProducaoDeRacoes";
            this.miWorkflowDeProducaoDeRacoes.Size = new System.Drawing.Size(247, 22);
            this.miWorkflowDeProducaoDeRacoes.Text = "Workflow de produção...";
            this.miWorkflowDeProducaoDeRacoes.Click += new System.EventHandler(this.miWorkflowDeProducaoDeRacoes_Click);
            // 
            // miPlanejamentoDaProducaoDeRacoes
            // 
            this.miPlanejamentoDaProducaoDeRacoes.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miPlanejamentoDaProducaoDeRacoes.Name = "miPlanejamentoDaProducaoDeRacoes";
            this.miPlanejamentoDaProducaoDeRacoes.Size = new System.Drawing.Size(247, 22);
            this.miPlanejamentoDaProducaoDeRacoes.Text = "Planejamento da produção...";
            this.miPlanejamentoDaProducaoDeRacoes.Click += new System.EventHandler(this.miPlanejamentoDaProducaoDeRacoes_Click);
            // 
            // miPlanejamentoEControleDaProducao
            // 
            this.miPlanejamentoEControleDaProducao.Name = "miPlanejamentoEControleDaProducao";
            this.miPlanejamentoEControleDaProducao.Size = new System.Drawing.Size(247, 22);
            this.miPlanejamentoEControleDaProducao.Text = "Produção...";
            this.miPlanejamentoEControleDaProducao.Click += new System.EventHandler(this.miPlanejamentoEControleDaProducao_Click);
            // 
            // miOrdensDeCarregamentoDeRacoes
            // 
            this.miOrdensDeCarregamentoDeRacoes.Name = "miOrdensDeCarregamentoDeRacoes";
            this.miOrdensDeCarregamentoDeRacoes.Size = new System.Drawing.Size(247, 22);
            this.miOrdensDeCarregamentoDeRacoes.Text = "Ordens de carregamento...";
            this.miOrdensDeCarregamentoDeRacoes.Click += new System.EventHandler(this.miOrdensDeCarregamentoDeRacoes_Click);
            // 
            // miInventarioDeRacoes
            // 
            this.miInventarioDeRacoes.Name = "miInventarioDeRacoes";
            this.miInventarioDeRacoes.Size = new System.Drawing.Size(247, 22);
            this.miInventarioDeRacoes.Text = "Inventários em granjas...";
            this.miInventarioDeRacoes.Click += new System.EventHandler(this.miInventarioDeRacoes_Click);
            // 
            // miConsumoDeRacoes
            // 
            this.miConsumoDeRacoes.Name = "miConsumoDeRacoes";
            this.miConsumoDeRacoes.Size = new System.Drawing.Size(247, 22);
            this.miConsumoDeRacoes.Text = "Consumo de rações...";
            this.miConsumoDeRacoes.Click += new System.EventHandler(this.miConsumoDeRacoes_Click);
            // 
            // miAnalisesDeMilho
            // 
            this.miAnalisesDeMilho.Name = "miAnalisesDeMilho";
            this.miAnalisesDeMilho.Size = new System.Drawing.Size(247, 22);
            this.miAnalisesDeMilho.Text = "Análises de qualidade de milho...";
            this.miAnalisesDeMilho.Click += new System.EventHandler(this.miAnalisesDeMilho_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(244, 6);
            // 
            // miRacoesCadastros
            // 
            this.miRacoesCadastros.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miFormulasDeRacoes,
            this.miGranjas,
            this.miGradesDeSensibilidade});
            this.miRacoesCadastros.Name = "miRacoesCadastros";
            this.miRacoesCadastros.Size = new System.Drawing.Size(247, 22);
            this.miRacoesCadastros.Text = "Cadastros";
            // 
            // miFormulasDeRacoes
            // 
            this.miFormulasDeRacoes.Name = "miFormulasDeRacoes";
            this.miFormulasDeRacoes.Size = new System.Drawing.Size(206, 22);
            this.miFormulasDeRacoes.Text = "Fórmulas...";
            this.miFormulasDeRacoes.Click += new System.EventHandler(this.miFormulasDeRacoes_Click);
            // 
            // miGranjas
            // 
            this.miGranjas.Name = "miGranjas";
            this.miGranjas.Size = new System.Drawing.Size(206, 22);
            this.miGranjas.Text = "Granjas...";
            this.miGranjas.Click += new System.EventHandler(this.miGranjas_Click);
            // 
            // miGradesDeSensibilidade
            // 
            this.miGradesDeSensibilidade.Name = "miGradesDeSensibilidade";
            this.miGradesDeSensibilidade.Size = new System.Drawing.Size(206, 22);
            this.miGradesDeSensibilidade.Text = "Grades de sensibilidade...";
            this.miGradesDeSensibilidade.Click += new System.EventHandler(this.miGradesDeSensibilidade_Click);
            // 
            // miRacoesRelatorios
            // 
            this.miRacoesRelatorios.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miRelatorioDeCustosComRacoes,
            this.miRelatorioDeConsumoDeIngredientes,
            this.miRelatorioDeDemandaDeIngredientes,
            this.miProducaoDeRacoes,
            this.miCustosPorFormula,
            this.miRelatorioDeLotesDeIngredientesParaRacoes});
            this.miRacoesRelatorios.Name = "miRacoesRelatorios";
            this.miRacoesRelatorios.Size = new System.Drawing.Size(247, 22);
            this.miRacoesRelatorios.Text = "Relatórios";
            // 
            // miRelatorioDeCustosComRacoes
            // 
            this.miRelatorioDeCustosComRacoes.Name = "miRelatorioDeCustosComRacoes";
            this.miRelatorioDeCustosComRacoes.Size = new System.Drawing.Size(219, 22);
            this.miRelatorioDeCustosComRacoes.Text = "Custos...";
            this.miRelatorioDeCustosComRacoes.Click += new System.EventHandler(this.miRelatorioDeCustosComRacoes_Click);
            // 
            // miRelatorioDeConsumoDeIngredientes
            // 
            this.miRelatorioDeConsumoDeIngredientes.Name = "miRelatorioDeConsumoDeIngredientes";
            this.miRelatorioDeConsumoDeIngredientes.Size = new System.Drawing.Size(219, 22);
            this.miRelatorioDeConsumoDeIngredientes.Text = "Consumo de ingredientes...";
            this.miRelatorioDeConsumoDeIngredientes.Click += new System.EventHandler(this.miRelatorioDeConsumoDeIngredientes_Click);
            // 
            // miRelatorioDeDemandaDeIngredientes
            // 
            this.miRelatorioDeDemandaDeIngredientes.Name = "miRelatorioDeDemandaDeIngredientes";
            this.miRelatorioDeDemandaDeIngredientes.Size = new System.Drawing.Size(219, 22);
            this.miRelatorioDeDemandaDeIngredientes.Text = "Demanda de ingredientes...";
            this.miRelatorioDeDemandaDeIngredientes.Click += new System.EventHandler(this.miRelatorioDeDemandaDeIngredientes_Click);
            // 
            // miProducaoDeRacoes
            // 
            this.miProducaoDeRacoes.Name = "miProducaoDeRacoes";
            this.miProducaoDeRacoes.Size = new System.Drawing.Size(219, 22);
            this.miProducaoDeRacoes.Text = "Produção de rações...";
            this.miProducaoDeRacoes.Click += new System.EventHandler(this.miProducaoDeRacoes_Click);
            // 
            // miCustosPorFormula
            // 
            this.miCustosPorFormula.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miCustosPorFormula.Name = "miCustosPorFormula";
            this.miCustosPorFormula.Size = new System.Drawing.Size(219, 22);
            this.miCustosPorFormula.Text = "Custos por fórmula...";
            this.miCustosPorFormula.Click += new System.EventHandler(this.miCustosPorFormula_Click);
            // 
            // miRelatorioDeLotesDeIngredientesParaRacoes
            // 
            this.miRelatorioDeLotesDeIngredientesParaRacoes.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miRelatorioDeLotesDeIngredientesParaRacoes.Name = "miRelatorioDeLotesDeIngredientesParaRacoes";
            this.miRelatorioDeLotesDeIngredientesParaRacoes.Size = new System.Drawing.Size(219, 22);
            this.miRelatorioDeLotesDeIngredientesParaRacoes.Text = "Lotes de ingredientes...";
            this.miRelatorioDeLotesDeIngredientesParaRacoes.Click += new System.EventHandler(this.miRelatorioDeLotesDeIngredientesParaRacoes_Click);
            // 
            // miImobilizado
            // 
            this.miImobilizado.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miInventarioDoImobilizado,
            this.miDepreciacoes,
            this.miManutencoesDoAtivoFixo,
            this.miImoveisRurais,
            this.toolStripSeparator1,
            this.miCategoriasDeImobilizado,
            this.toolStripSeparator16,
            this.miCustosDeManutencaoSintetico,
            this.miCustosDeManutencaoAnalitico,
            this.miImobilizadoPorUnidadeDeNegocio});
            this.miImobilizado.Name = "miImobilizado";
            this.miImobilizado.Size = new System.Drawing.Size(81, 20);
            this.miImobilizado.Text = "Imobilizado";
            // 
            // miInventarioDoImobilizado
            // 
            this.miInventarioDoImobilizado.Name = "miInventarioDoImobilizado";
            this.miInventarioDoImobilizado.Size = new System.Drawing.Size(341, 22);
            this.miInventarioDoImobilizado.Text = "Inventário do imobilizado...";
            this.miInventarioDoImobilizado.Click += new System.EventHandler(this.miInventarioDoImobilizado_Click);
            // 
            // miDepreciacoes
            // 
            this.miDepreciacoes.Name = "miDepreciacoes";
            this.miDepreciacoes.Size = new System.Drawing.Size(341, 22);
            this.miDepreciacoes.Text = "Depreciações...";
            this.miDepreciacoes.Click += new System.EventHandler(this.miDepreciacoes_Click);
            // 
            // miManutencoesDoAtivoFixo
            // 
            this.miManutencoesDoAtivoFixo.Name = "miManutencoesDoAtivoFixo";
            this.miManutencoesDoAtivoFixo.Size = new System.Drawing.Size(341, 22);
            this.miManutencoesDoAtivoFixo.Text = "Manutenções do ativo fixo...";
            this.miManutencoesDoAtivoFixo.Click += new System.EventHandler(this.miManutencoesDoAtivoFixo_Click);
            // 
            // miImoveisRurais
            // 
            this.miImoveisRurais.Name = "miImoveisRurais";
            this.miImoveisRurais.Size = new System.Drawing.Size(341, 22);
            this.miImoveisRurais.Text = "Imóveis rurais...";
            this.miImoveisRurais.Click += new System.EventHandler(this.miImoveisRurais_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(338, 6);
            // 
            // miCategoriasDeImobilizado
            // 
            this.miCategoriasDeImobilizado.Name = "miCategoriasDeImobilizado";
            this.miCategoriasDeImobilizado.Size = new System.Drawing.Size(341, 22);
            this.miCategoriasDeImobilizado.Text = "Categorias de imobilizado...";
            this.miCategoriasDeImobilizado.Click += new System.EventHandler(this.miCategoriasDeImobilizado_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(338, 6);
            // 
            // miCustosDeManutencaoSintetico
            // 
            this.miCustosDeManutencaoSintetico.Name = "miCustosDeManutencaoSintetico";
            this.miCustosDeManutencaoSintetico.Size = new System.Drawing.Size(341, 22);
            this.miCustosDeManutencaoSintetico.Text = "Relatório sintético de custos de manutenção...";
            this.miCustosDeManutencaoSintetico.Click += new System.EventHandler(this.miCustosDeManutencaoSintetico_Click);
            // 
            // miCustosDeManutencaoAnalitico
            // 
            this.miCustosDeManutencaoAnalitico.Name = "miCustosDeManutencaoAnalitico";
            this.miCustosDeManutencaoAnalitico.Size = new System.Drawing.Size(341, 22);
            this.miCustosDeManutencaoAnalitico.Text = "Relatório analítico de custos de manutenção...";
            this.miCustosDeManutencaoAnalitico.Click += new System.EventHandler(this.miCustosDeManutencaoAnalitico_Click);
            // 
            // miImobilizadoPorUnidadeDeNegocio
            // 
            this.miImobilizadoPorUnidadeDeNegocio.Name = "miImobilizadoPorUnidadeDeNegocio";
            this.miImobilizadoPorUnidadeDeNegocio.Size = new System.Drawing.Size(341, 22);
            this.miImobilizadoPorUnidadeDeNegocio.Text = "Relatório do imobilizado por unidade de negócio...";
            this.miImobilizadoPorUnidadeDeNegocio.Click += new System.EventHandler(this.miImobilizadoPorUnidadeDeNegocio_Click);
            // 
            // miFrota
            // 
            this.miFrota.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miAbastecimentos,
            this.miAgendaDeManutencoes,
            this.miRegrasDeManutencao,
            this.miTiposDeManutencoes,
            this.miIntegracaoNuntec,
            this.miIntegracaoCTASmart,
            this.toolStripSeparator8,
            this.miRelatorioDeConsumoDeCombustivel});
            this.miFrota.Name = "miFrota";
            this.miFrota.Size = new System.Drawing.Size(46, 20);
            this.miFrota.Text = "Frota";
            // 
            // miAbastecimentos
            // 
            this.miAbastecimentos.Name = "miAbastecimentos";
            this.miAbastecimentos.Size = new System.Drawing.Size(283, 22);
            this.miAbastecimentos.Text = "Abastecimentos...";
            this.miAbastecimentos.Click += new System.EventHandler(this.miAbastecimentos_Click);
            // 
            // miAgendaDeManutencoes
            // 
            this.miAgendaDeManutencoes.Name = "miAgendaDeManutencoes";
            this.miAgendaDeManutencoes.Size = new System.Drawing.Size(283, 22);
            this.miAgendaDeManutencoes.Text = "Agenda de manutenções...";
            this.miAgendaDeManutencoes.Click += new System.EventHandler(this.miAgendaDeManutencoes_Click);
            // 
            // miRegrasDeManutencao
            // 
            this.miRegrasDeManutencao.Name = "miRegrasDeManutencao";
            this.miRegrasDeManutencao.Size = new System.Drawing.Size(283, 22);
            this.miRegrasDeManutencao.Text = "Regras de manutenção...";
            this.miRegrasDeManutencao.Click += new System.EventHandler(this.miRegrasDeManutencao_Click);
            // 
            // miTiposDeManutencoes
            // 
            this.miTiposDeManutencoes.Name = "miTiposDeManutencoes";
            this.miTiposDeManutencoes.Size = new System.Drawing.Size(283, 22);
            this.miTiposDeManutencoes.Text = "Cadastro de tipos de manutenções...";
            this.miTiposDeManutencoes.Click += new System.EventHandler(this.miTiposDeManutencoes_Click);
            // 
            // miIntegracaoNuntec
            // 
            this.miIntegracaoNuntec.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miIntegracaoNuntec.Name = "miIntegracaoNuntec";
            this.miIntegracaoNuntec.Size = new System.Drawing.Size(283, 22);
            this.miIntegracaoNuntec.Text = "Integração Nuntec...";
            this.miIntegracaoNuntec.Click += new System.EventHandler(this.miIntegracaoNuntec_Click);
            // 
            // miIntegracaoCTASmart
            // 
            this.miIntegracaoCTASmart.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miIntegracaoCTASmart.Name = "miIntegracaoCTASmart";
            this.miIntegracaoCTASmart.Size = new System.Drawing.Size(283, 22);
            this.miIntegracaoCTASmart.Text = "Integração CTA Smart...";
            this.miIntegracaoCTASmart.Click += new System.EventHandler(this.miIntegracaoCTASmart_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(280, 6);
            // 
            // miRelatorioDeConsumoDeCombustivel
            // 
            this.miRelatorioDeConsumoDeCombustivel.Name = "miRelatorioDeConsumoDeCombustivel";
            this.miRelatorioDeConsumoDeCombustivel.Size = new System.Drawing.Size(283, 22);
            this.miRelatorioDeConsumoDeCombustivel.Text = "Relatório de consumo de combustível...";
            this.miRelatorioDeConsumoDeCombustivel.Click += new System.EventHandler(this.miRelatorioDeConsumoDeCombustivel_Click);
            // 
            // miServicos
            // 
            this.miServicos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miFilaDeFaturamento,
            this.miNotasFiscaisDeServicos,
            this.miNotasDeDebito,
            this.miRecibosDeServicos,
            this.miFaturamentoDeServicos,
            this.miFolhasDeServicos,
            this.miContratosDeServicos,
            this.miDespesasAReembolsar,
            this.toolStripSeparator17,
            this.miCadastroServicos,
            this.miNomenclaturaFiscalDeServicos,
            this.miDescricoesParaNotasDeDebito,
            this.toolStripMenuItem5,
            this.miBalancoDeFaturamentoAntecipado,
            this.toolStripMenuItem4,
            this.miExportacaoDeNotasFiscaisDeServicos,
            this.miServicosFaturados});
            this.miServicos.Name = "miServicos";
            this.miServicos.Size = new System.Drawing.Size(62, 20);
            this.miServicos.Text = "Serviços";
            // 
            // miFilaDeFaturamento
            // 
            this.miFilaDeFaturamento.Name = "miFilaDeFaturamento";
            this.miFilaDeFaturamento.Size = new System.Drawing.Size(285, 22);
            this.miFilaDeFaturamento.Text = "Fila de faturamento...";
            this.miFilaDeFaturamento.Click += new System.EventHandler(this.miFilaDeFaturamento_Click);
            // 
            // miNotasFiscaisDeServicos
            // 
            this.miNotasFiscaisDeServicos.Name = "miNotasFiscaisDeServicos";
            this.miNotasFiscaisDeServicos.Size = new System.Drawing.Size(285, 22);
            this.miNotasFiscaisDeServicos.Text = "Notas fiscais de serviços...";
            this.miNotasFiscaisDeServicos.Click += new System.EventHandler(this.miNotasFiscaisDeServicos_Click);
            // 
            // miNotasDeDebito
            // 
            this.miNotasDeDebito.Name = "miNotasDeDebito";
            this.miNotasDeDebito.Size = new System.Drawing.Size(285, 22);
            this.miNotasDeDebito.Text = "Notas de débito...";
            this.miNotasDeDebito.Click += new System.EventHandler(this.miNotasDeDebito_Click);
            // 
            // miRecibosDeServicos
            // 
            this.miRecibosDeServicos.Name = "miRecibosDeServicos";
            this.miRecibosDeServicos.Size = new System.Drawing.Size(285, 22);
            this.miRecibosDeServicos.Text = "Recibos de serviços...";
            this.miRecibosDeServicos.Click += new System.EventHandler(this.miRecibosDeServicos_Click);
            // 
            // miFaturamentoDeServicos
            // 
            this.miFaturamentoDeServicos.Name = "miFaturamentoDeServicos";
            this.miFaturamentoDeServicos.Size = new System.Drawing.Size(285, 22);
            this.miFaturamentoDeServicos.Text = "Faturamento...";
            this.miFaturamentoDeServicos.Click += new System.EventHandler(this.miFaturamentoDeServicos_Click);
            // 
            // miFolhasDeServicos
            // 
            this.miFolhasDeServicos.Name = "miFolhasDeServicos";
            this.miFolhasDeServicos.Size = new System.Drawing.Size(285, 22);
            this.miFolhasDeServicos.Text = "Folhas de serviços...";
            this.miFolhasDeServicos.Click += new System.EventHandler(this.miFolhasDeServicos_Click);
            // 
            // miContratosDeServicos
            // 
            this.miContratosDeServicos.Name = "miContratosDeServicos";
            this.miContratosDeServicos.Size = new System.Drawing.Size(285, 22);
            this.miContratosDeServicos.Text = "Contratos de serviços...";
            this.miContratosDeServicos.Click += new System.EventHandler(this.miContratosDeServicos_Click);
            // 
            // miDespesasAReembolsar
            // 
            this.miDespesasAReembolsar.Name = "miDespesasAReembolsar";
            this.miDespesasAReembolsar.Size = new System.Drawing.Size(285, 22);
            this.miDespesasAReembolsar.Text = "Despesas a reembolsar...";
            this.miDespesasAReembolsar.Click += new System.EventHandler(this.miDespesasAReembolsar_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new System.Drawing.Size(282, 6);
            // 
            // miCadastroServicos
            // 
            this.miCadastroServicos.Name = "miCadastroServicos";
            this.miCadastroServicos.Size = new System.Drawing.Size(285, 22);
            this.miCadastroServicos.Text = "Descrições de serviços...";
            this.miCadastroServicos.Click += new System.EventHandler(this.miCadastroServicos_Click);
            // 
            // miNomenclaturaFiscalDeServicos
            // 
            this.miNomenclaturaFiscalDeServicos.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miNomenclaturaFiscalDeServicos.Name = "miNomenclaturaFiscalDeServicos";
            this.miNomenclaturaFiscalDeServicos.Size = new System.Drawing.Size(285, 22);
            this.miNomenclaturaFiscalDeServicos.Text = "Nomenclatura fiscal de serviços...";
            this.miNomenclaturaFiscalDeServicos.Click += new System.EventHandler(this.miNomenclaturaFiscalDeServicos_Click);
            // 
            // miDescricoesParaNotasDeDebito
            // 
            this.miDescricoesParaNotasDeDebito.Name = "miDescricoesParaNotasDeDebito";
            this.miDescricoesParaNotasDeDebito.Size = new System.Drawing.Size(285, 22);
            this.miDescricoesParaNotasDeDebito.Text = "Descrições para notas de débito...";
            this.miDescricoesParaNotasDeDebito.Click += new System.EventHandler(this.miDescricoesParaNotasDeDebito_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(282, 6);
            // 
            // miBalancoDeFaturamentoAntecipado
            // 
            this.miBalancoDeFaturamentoAntecipado.Name = "miBalancoDeFaturamentoAntecipado";
            this.miBalancoDeFaturamentoAntecipado.Size = new System.Drawing.Size(285, 22);
            this.miBalancoDeFaturamentoAntecipado.Text = "Balanço de faturamento antecipado...";
            this.miBalancoDeFaturamentoAntecipado.Click += new System.EventHandler(this.miBalancoDeFaturamentoAntecipado_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(282, 6);
            // 
            // miExportacaoDeNotasFiscaisDeServicos
            // 
            this.miExportacaoDeNotasFiscaisDeServicos.Name = "miExportacaoDeNotasFiscaisDeServicos";
            this.miExportacaoDeNotasFiscaisDeServicos.Size = new System.Drawing.Size(285, 22);
            this.miExportacaoDeNotasFiscaisDeServicos.Text = "Exportação de notas fiscais de serviços...";
            this.miExportacaoDeNotasFiscaisDeServicos.Click += new System.EventHandler(this.miExportacaoDeNotasFiscaisDeServicos_Click);
            // 
            // miServicosFaturados
            // 
            this.miServicosFaturados.Name = "miServicosFaturados";
            this.miServicosFaturados.Size = new System.Drawing.Size(285, 22);
            this.miServicosFaturados.Text = "Relatório de serviços faturados...";
            this.miServicosFaturados.Click += new System.EventHandler(this.miServicosFaturados_Click);
            // 
            // miObrigacoes
            // 
            this.miObrigacoes.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miAgendaDeObrigacoes,
            this.toolStripMenuItem7,
            this.miCadastroDeObrigacoes,
            this.miAtribuicao,
            this.miNotificacoesDeObrigacoes});
            this.miObrigacoes.Name = "miObrigacoes";
            this.miObrigacoes.Size = new System.Drawing.Size(79, 20);
            this.miObrigacoes.Text = "Obrigações";
            // 
            // miAgendaDeObrigacoes
            // 
            this.miAgendaDeObrigacoes.Name = "miAgendaDeObrigacoes";
            this.miAgendaDeObrigacoes.Size = new System.Drawing.Size(207, 22);
            this.miAgendaDeObrigacoes.Text = "Agenda...";
            this.miAgendaDeObrigacoes.Click += new System.EventHandler(this.miAgendaDeObrigacoes_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(204, 6);
            // 
            // miCadastroDeObrigacoes
            // 
            this.miCadastroDeObrigacoes.Name = "miCadastroDeObrigacoes";
            this.miCadastroDeObrigacoes.Size = new System.Drawing.Size(207, 22);
            this.miCadastroDeObrigacoes.Text = "Cadastro de obrigações...";
            this.miCadastroDeObrigacoes.Click += new System.EventHandler(this.miCadastroDeObrigacoes_Click);
            // 
            // miAtribuicao
            // 
            this.miAtribuicao.Name = "miAtribuicao";
            this.miAtribuicao.Size = new System.Drawing.Size(207, 22);
            this.miAtribuicao.Text = "Atribuições...";
            this.miAtribuicao.Click += new System.EventHandler(this.miAtribuicao_Click);
            // 
            // miNotificacoesDeObrigacoes
            // 
            this.miNotificacoesDeObrigacoes.Name = "miNotificacoesDeObrigacoes";
            this.miNotificacoesDeObrigacoes.Size = new System.Drawing.Size(207, 22);
            this.miNotificacoesDeObrigacoes.Text = "Notificações...";
            this.miNotificacoesDeObrigacoes.Click += new System.EventHandler(this.miNotificacoesDeObrigacoes_Click);
            // 
            // miIntegracao
            // 
            this.miIntegracao.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miParametrosDeIntegracaoFrotas,
            this.miLeiturasFrotas,
            this.miExcecoesFrotas,
            this.miImportacoesDeDados,
            this.miExportacoesDeDados});
            this.miIntegracao.Name = "miIntegracao";
            this.miIntegracao.Size = new System.Drawing.Size(75, 20);
            this.miIntegracao.Text = "Integração";
            // 
            // miParametrosDeIntegracaoFrotas
            // 
            this.miParametrosDeIntegracaoFrotas.Name = "miParametrosDeIntegracaoFrotas";
            this.miParametrosDeIntegracaoFrotas.Size = new System.Drawing.Size(200, 22);
            this.miParametrosDeIntegracaoFrotas.Text = "Parâmetros...";
            this.miParametrosDeIntegracaoFrotas.Click += new System.EventHandler(this.miParametrosDeIntegracaoFrotas_Click);
            // 
            // miLeiturasFrotas
            // 
            this.miLeiturasFrotas.Name = "miLeiturasFrotas";
            this.miLeiturasFrotas.Size = new System.Drawing.Size(200, 22);
            this.miLeiturasFrotas.Text = "Histórico de leituras...";
            this.miLeiturasFrotas.Click += new System.EventHandler(this.miLeituras_Click);
            // 
            // miExcecoesFrotas
            // 
            this.miExcecoesFrotas.Name = "miExcecoesFrotas";
            this.miExcecoesFrotas.Size = new System.Drawing.Size(200, 22);
            this.miExcecoesFrotas.Text = "Relatório de exceções...";
            this.miExcecoesFrotas.Click += new System.EventHandler(this.miExcecoes_Click);
            // 
            // miImportacoesDeDados
            // 
            this.miImportacoesDeDados.Name = "miImportacoesDeDados";
            this.miImportacoesDeDados.Size = new System.Drawing.Size(200, 22);
            this.miImportacoesDeDados.Text = "Importações de dados...";
            this.miImportacoesDeDados.Click += new System.EventHandler(this.miImportacoesDeDados_Click);
            // 
            // miExportacoesDeDados
            // 
            this.miExportacoesDeDados.Name = "miExportacoesDeDados";
            this.miExportacoesDeDados.Size = new System.Drawing.Size(200, 22);
            this.miExportacoesDeDados.Text = "Exportações de dados...";
            this.miExportacoesDeDados.Click += new System.EventHandler(this.miExportacoesDeDados_Click);
            // 
            // miIRPF
            // 
            this.miIRPF.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPlanoDeContasIRPF,
            this.miLancamentosIRPF,
            this.miBalanceteIRPF,
            this.miDemonstrativoDeResultadoIRPF,
            this.miLivroRazaoIRPF,
            this.miLivroDiarioIRPF,
            this.miSaldosIniciaisIRPF,
            this.miConciliacaoFinanceiroIRPF,
            this.toolStripMenuItem12,
            this.miExportacoesIRPF,
            this.miGeracaoDeLancamentosRetroativosIRPF,
            this.miEncerramentoDeExercicioIRPF,
            this.miExportacoesEFD,
            this.miLCDPR,
            this.miContabilistas,
            this.miDataDeFechamentoIrpf});
            this.miIRPF.Name = "miIRPF";
            this.miIRPF.Size = new System.Drawing.Size(42, 20);
            this.miIRPF.Text = "IRPF";
            // 
            // miPlanoDeContasIRPF
            // 
            this.miPlanoDeContasIRPF.Name = "miPlanoDeContasIRPF";
            this.miPlanoDeContasIRPF.Size = new System.Drawing.Size(315, 22);
            this.miPlanoDeContasIRPF.Text = "Plano de contas...";
            this.miPlanoDeContasIRPF.Click += new System.EventHandler(this.miPlanoDeContasIRPF_Click);
            // 
            // miLancamentosIRPF
            // 
            this.miLancamentosIRPF.Name = "miLancamentosIRPF";
            this.miLancamentosIRPF.Size = new System.Drawing.Size(315, 22);
            this.miLancamentosIRPF.Text = "Lançamentos...";
            this.miLancamentosIRPF.Click += new System.EventHandler(this.miLancamentosIRPF_Click);
            // 
            // miBalanceteIRPF
            // 
            this.miBalanceteIRPF.Name = "miBalanceteIRPF";
            this.miBalanceteIRPF.Size = new System.Drawing.Size(315, 22);
            this.miBalanceteIRPF.Text = "Balancete...";
            this.miBalanceteIRPF.Click += new System.EventHandler(this.miBalanceteIRPF_Click);
            // 
            // miDemonstrativoDeResultadoIRPF
            // 
            this.miDemonstrativoDeResultadoIRPF.Name = "miDemonstrativoDeResultadoIRPF";
            this.miDemonstrativoDeResultadoIRPF.Size = new System.Drawing.Size(315, 22);
            this.miDemonstrativoDeResultadoIRPF.Text = "Demonstrativo de resultado...";
            this.miDemonstrativoDeResultadoIRPF.Click += new System.EventHandler(this.miDemonstrativoDeResultadoIRPF_Click);
            // 
            // miLivroRazaoIRPF
            // 
            this.miLivroRazaoIRPF.Name = "miLivroRazaoIRPF";
            this.miLivroRazaoIRPF.Size = new System.Drawing.Size(315, 22);
            this.miLivroRazaoIRPF.Text = "Livro razão...";
            this.miLivroRazaoIRPF.Click += new System.EventHandler(this.miLivroRazaoIRPF_Click);
            // 
            // miLivroDiarioIRPF
            // 
            this.miLivroDiarioIRPF.Name = "miLivroDiarioIRPF";
            this.miLivroDiarioIRPF.Size = new System.Drawing.Size(315, 22);
            this.miLivroDiarioIRPF.Text = "Livro diário...";
            this.miLivroDiarioIRPF.Click += new System.EventHandler(this.miLivroDiarioIRPF_Click);
            // 
            // miSaldosIniciaisIRPF
            // 
            this.miSaldosIniciaisIRPF.Name = "miSaldosIniciaisIRPF";
            this.miSaldosIniciaisIRPF.Size = new System.Drawing.Size(315, 22);
            this.miSaldosIniciaisIRPF.Text = "Saldos iniciais...";
            this.miSaldosIniciaisIRPF.Click += new System.EventHandler(this.miSaldosIniciaisIRPF_Click);
            // 
            // miConciliacaoFinanceiroIRPF
            // 
            this.miConciliacaoFinanceiroIRPF.Name = "miConciliacaoFinanceiroIRPF";
            this.miConciliacaoFinanceiroIRPF.Size = new System.Drawing.Size(315, 22);
            this.miConciliacaoFinanceiroIRPF.Text = "Conciliação financeiro-contábil...";
            this.miConciliacaoFinanceiroIRPF.Click += new System.EventHandler(this.miConciliacaoFinanceiroIRPF_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(312, 6);
            // 
            // miExportacoesIRPF
            // 
            this.miExportacoesIRPF.Name = "miExportacoesIRPF";
            this.miExportacoesIRPF.Size = new System.Drawing.Size(315, 22);
            this.miExportacoesIRPF.Text = "Exportação de lançamentos...";
            this.miExportacoesIRPF.Click += new System.EventHandler(this.miExportacoesIRPF_Click);
            // 
            // miGeracaoDeLancamentosRetroativosIRPF
            // 
            this.miGeracaoDeLancamentosRetroativosIRPF.Name = "miGeracaoDeLancamentosRetroativosIRPF";
            this.miGeracaoDeLancamentosRetroativosIRPF.Size = new System.Drawing.Size(315, 22);
            this.miGeracaoDeLancamentosRetroativosIRPF.Text = "Geração de lançamentos retroativos...";
            this.miGeracaoDeLancamentosRetroativosIRPF.Click += new System.EventHandler(this.miGeracaoDeLancamentosRetroativosIRPF_Click);
            // 
            // miEncerramentoDeExercicioIRPF
            // 
            this.miEncerramentoDeExercicioIRPF.Name = "miEncerramentoDeExercicioIRPF";
            this.miEncerramentoDeExercicioIRPF.Size = new System.Drawing.Size(315, 22);
            this.miEncerramentoDeExercicioIRPF.Text = "Encerramento de exercício...";
            this.miEncerramentoDeExercicioIRPF.Click += new System.EventHandler(this.miEncerramentoDeExercicioIRPF_Click);
            // 
            // miExportacoesEFD
            // 
            this.miExportacoesEFD.Name = "miExportacoesEFD";
            this.miExportacoesEFD.Size = new System.Drawing.Size(315, 22);
            this.miExportacoesEFD.Text = "Exportações EFD...";
            this.miExportacoesEFD.Click += new System.EventHandler(this.miExportacoesEFD_Click);
            // 
            // miLCDPR
            // 
            this.miLCDPR.Name = "miLCDPR";
            this.miLCDPR.Size = new System.Drawing.Size(315, 22);
            this.miLCDPR.Text = "LCDPR - Livro caixa digital do produtor rural...";
            this.miLCDPR.Click += new System.EventHandler(this.miLCDPR_Click);
            // 
            // miContabilistas
            // 
            this.miContabilistas.Name = "miContabilistas";
            this.miContabilistas.Size = new System.Drawing.Size(315, 22);
            this.miContabilistas.Text = "Contabilistas...";
            this.miContabilistas.Click += new System.EventHandler(this.miContabilistas_Click);
            // 
            // miDataDeFechamentoIrpf
            // 
            this.miDataDeFechamentoIrpf.Name = "miDataDeFechamentoIrpf";
            this.miDataDeFechamentoIrpf.Size = new System.Drawing.Size(315, 22);
            this.miDataDeFechamentoIrpf.Text = "Data de fechamento...";
            this.miDataDeFechamentoIrpf.Click += new System.EventHandler(this.miDataDeFechamentoIrpf_Click);
            // 
            // miPecuaria
            // 
            this.miPecuaria.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miMovimentacaoDeRebanho,
            this.miPesagensVacinacoes,
            this.miConsumoDeRacoesDaPecuaria,
            this.miDesempenhoPorAnimal,
            this.miDesempenhoPorLocal,
            this.toolStripMenuItem11,
            this.miLocaisDePecuaria,
            this.miRacasAnimais});
            this.miPecuaria.Name = "miPecuaria";
            this.miPecuaria.Size = new System.Drawing.Size(64, 20);
            this.miPecuaria.Text = "Pecuária";
            // 
            // miMovimentacaoDeRebanho
            // 
            this.miMovimentacaoDeRebanho.Name = "miMovimentacaoDeRebanho";
            this.miMovimentacaoDeRebanho.Size = new System.Drawing.Size(226, 22);
            this.miMovimentacaoDeRebanho.Text = "Movimentação de rebanho...";
            this.miMovimentacaoDeRebanho.Click += new System.EventHandler(this.miMovimentacaoDeRebanho_Click);
            // 
            // miPesagensVacinacoes
            // 
            this.miPesagensVacinacoes.Name = "miPesagensVacinacoes";
            this.miPesagensVacinacoes.Size = new System.Drawing.Size(226, 22);
            this.miPesagensVacinacoes.Text = "Pesagens e vacinações...";
            this.miPesagensVacinacoes.Click += new System.EventHandler(this.miPesagensVacinacoes_Click);
            // 
            // miConsumoDeRacoesDaPecuaria
            // 
            this.miConsumoDeRacoesDaPecuaria.Name = "miConsumoDeRacoesDaPecuaria";
            this.miConsumoDeRacoesDaPecuaria.Size = new System.Drawing.Size(226, 22);
            this.miConsumoDeRacoesDaPecuaria.Text = "Consumo de rações...";
            this.miConsumoDeRacoesDaPecuaria.Click += new System.EventHandler(this.miConsumoDeRacoesDaPecuaria_Click);
            // 
            // miDesempenhoPorAnimal
            // 
            this.miDesempenhoPorAnimal.Name = "miDesempenhoPorAnimal";
            this.miDesempenhoPorAnimal.Size = new System.Drawing.Size(226, 22);
            this.miDesempenhoPorAnimal.Text = "Desempenho por animal...";
            this.miDesempenhoPorAnimal.Click += new System.EventHandler(this.miDesempenhoPorAnimal_Click);
            // 
            // miDesempenhoPorLocal
            // 
            this.miDesempenhoPorLocal.Name = "miDesempenhoPorLocal";
            this.miDesempenhoPorLocal.Size = new System.Drawing.Size(226, 22);
            this.miDesempenhoPorLocal.Text = "Desempenho por local...";
            this.miDesempenhoPorLocal.Click += new System.EventHandler(this.miDesempenhoPorLocal_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(223, 6);
            // 
            // miLocaisDePecuaria
            // 
            this.miLocaisDePecuaria.Name = "miLocaisDePecuaria";
            this.miLocaisDePecuaria.Size = new System.Drawing.Size(226, 22);
            this.miLocaisDePecuaria.Text = "Locais de pecuária...";
            this.miLocaisDePecuaria.Click += new System.EventHandler(this.miLocaisDePecuaria_Click);
            // 
            // miRacasAnimais
            // 
            this.miRacasAnimais.Name = "miRacasAnimais";
            this.miRacasAnimais.Size = new System.Drawing.Size(226, 22);
            this.miRacasAnimais.Text = "Raças...";
            this.miRacasAnimais.Click += new System.EventHandler(this.miRacasAnimais_Click);
            // 
            // miPacking
            // 
            this.miPacking.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miOrdensDeProduçãoPacking,
            this.miEtiquetasDasEmbaladeiras,
            this.toolStripMenuItem6,
            this.miFichasTecnicasPacking,
            this.miEmbaladeiras,
            this.miMetasDeProducaoPacking,
            this.miMetasDeEmbaladeiras,
            this.toolStripMenuItem15,
            this.miProducaoEPremioDasEmbaladeiras,
            this.miProducaoDasEmbaladeirasPorTamanhoDeCaixa,
            this.miProducaoPorParcelaPacking,
            this.miRankingDasEmbaladeiras});
            this.miPacking.Name = "miPacking";
            this.miPacking.Size = new System.Drawing.Size(61, 20);
            this.miPacking.Text = "Packing";
            // 
            // miOrdensDeProduçãoPacking
            // 
            this.miOrdensDeProduçãoPacking.Name = "miOrdensDeProduçãoPacking";
            this.miOrdensDeProduçãoPacking.Size = new System.Drawing.Size(347, 22);
            this.miOrdensDeProduçãoPacking.Text = "Ordens de produção...";
            this.miOrdensDeProduçãoPacking.Click += new System.EventHandler(this.miOrdensDeProduçãoPacking_Click);
            // 
            // miEtiquetasDasEmbaladeiras
            // 
            this.miEtiquetasDasEmbaladeiras.Image = global::GRPrincipal.Properties.Resources.novo;
            this.miEtiquetasDasEmbaladeiras.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miEtiquetasDasEmbaladeiras.Name = "miEtiquetasDasEmbaladeiras";
            this.miEtiquetasDasEmbaladeiras.Size = new System.Drawing.Size(347, 22);
            this.miEtiquetasDasEmbaladeiras.Text = "Etiquetas das embaladeiras...";
            this.miEtiquetasDasEmbaladeiras.Click += new System.EventHandler(this.miEtiquetasDasEmbaladeiras_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(344, 6);
            // 
            // miFichasTecnicasPacking
            // 
            this.miFichasTecnicasPacking.Name = "miFichasTecnicasPacking";
            this.miFichasTecnicasPacking.Size = new System.Drawing.Size(347, 22);
            this.miFichasTecnicasPacking.Text = "Cadastro de fichas técnicas...";
            this.miFichasTecnicasPacking.Click += new System.EventHandler(this.miFichasTecnicasPacking_Click);
            // 
            // miEmbaladeiras
            // 
            this.miEmbaladeiras.Name = "miEmbaladeiras";
            this.miEmbaladeiras.Size = new System.Drawing.Size(347, 22);
            this.miEmbaladeiras.Text = "Cadastro de embaladeiras...";
            this.miEmbaladeiras.Click += new System.EventHandler(this.miEmbaladeiras_Click);
            // 
            // miMetasDeProducaoPacking
            // 
            this.miMetasDeProducaoPacking.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miMetasDeProducaoPacking.Name = "miMetasDeProducaoPacking";
            this.miMetasDeProducaoPacking.Size = new System.Drawing.Size(347, 22);
            this.miMetasDeProducaoPacking.Text = "Metas de produção das embaladeiras - Geral...";
            this.miMetasDeProducaoPacking.Click += new System.EventHandler(this.miMetasDeProducaoPacking_Click);
            // 
            // miMetasDeEmbaladeiras
            // 
            this.miMetasDeEmbaladeiras.Image = global::GRPrincipal.Properties.Resources.novo;
            this.miMetasDeEmbaladeiras.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miMetasDeEmbaladeiras.Name = "miMetasDeEmbaladeiras";
            this.miMetasDeEmbaladeiras.Size = new System.Drawing.Size(347, 22);
            this.miMetasDeEmbaladeiras.Text = "Metas de produção das embaladeiras - Específicas...";
            this.miMetasDeEmbaladeiras.Click += new System.EventHandler(this.miMetasDeEmbaladeiras_Click);
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new System.Drawing.Size(344, 6);
            // 
            // miProducaoEPremioDasEmbaladeiras
            // 
            this.miProducaoEPremioDasEmbaladeiras.Name = "miProducaoEPremioDasEmbaladeiras";
            this.miProducaoEPremioDasEmbaladeiras.Size = new System.Drawing.Size(347, 22);
            this.miProducaoEPremioDasEmbaladeiras.Text = "Produção e prêmio das embaladeiras...";
            this.miProducaoEPremioDasEmbaladeiras.Click += new System.EventHandler(this.miProducaoEPremioDasEmbaladeiras_Click);
            // 
            // miProducaoDasEmbaladeirasPorTamanhoDeCaixa
            // 
            this.miProducaoDasEmbaladeirasPorTamanhoDeCaixa.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miProducaoDasEmbaladeirasPorTamanhoDeCaixa.Name = "miProducaoDasEmbaladeirasPorTamanhoDeCaixa";
            this.miProducaoDasEmbaladeirasPorTamanhoDeCaixa.Size = new System.Drawing.Size(347, 22);
            this.miProducaoDasEmbaladeirasPorTamanhoDeCaixa.Text = "Produção das embaladeiras por tamanho de caixa...";
            this.miProducaoDasEmbaladeirasPorTamanhoDeCaixa.Click += new System.EventHandler(this.miProducaoDasEmbaladeirasPorTamanhoDeCaixa_Click);
            // 
            // miProducaoPorParcelaPacking
            // 
            this.miProducaoPorParcelaPacking.Image = global::GRPrincipal.Properties.Resources.novo;
            this.miProducaoPorParcelaPacking.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miProducaoPorParcelaPacking.Name = "miProducaoPorParcelaPacking";
            this.miProducaoPorParcelaPacking.Size = new System.Drawing.Size(347, 22);
            this.miProducaoPorParcelaPacking.Text = "Relatório de produção por parcela...";
            this.miProducaoPorParcelaPacking.Click += new System.EventHandler(this.miProducaoPorParcelaPacking_Click);
            // 
            // miRankingDasEmbaladeiras
            // 
            this.miRankingDasEmbaladeiras.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miRankingDasEmbaladeiras.Name = "miRankingDasEmbaladeiras";
            this.miRankingDasEmbaladeiras.Size = new System.Drawing.Size(347, 22);
            this.miRankingDasEmbaladeiras.Text = "Ranking das embaladeiras...";
            this.miRankingDasEmbaladeiras.Click += new System.EventHandler(this.miRankingDasEmbaladeiras_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.AutoSize = false;
            this.statusStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsNotificacoes,
            this.tsVersao,
            this.tsBancoDeDados,
            this.tsUsuario,
            this.btNavegar});
            this.statusStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.statusStrip.Location = new System.Drawing.Point(0, 984);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.ShowItemToolTips = true;
            this.statusStrip.Size = new System.Drawing.Size(1407, 22);
            this.statusStrip.TabIndex = 1;
            this.statusStrip.Text = "statusStrip";
            // 
            // tsNotificacoes
            // 
            this.tsNotificacoes.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.tsNotificacoes.ForeColor = System.Drawing.Color.Blue;
            this.tsNotificacoes.Image = global::GRPrincipal.Properties.Resources.email;
            this.tsNotificacoes.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsNotificacoes.IsLink = true;
            this.tsNotificacoes.LinkColor = System.Drawing.Color.Blue;
            this.tsNotificacoes.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.tsNotificacoes.Name = "tsNotificacoes";
            this.tsNotificacoes.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.tsNotificacoes.Size = new System.Drawing.Size(113, 16);
            this.tsNotificacoes.Spring = true;
            this.tsNotificacoes.Text = "tsNotificacoes";
            this.tsNotificacoes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tsNotificacoes.Visible = false;
            this.tsNotificacoes.Click += new System.EventHandler(this.tsNotificacoes_Click);
            // 
            // tsVersao
            // 
            this.tsVersao.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.tsVersao.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.tsVersao.ForeColor = System.Drawing.Color.Gray;
            this.tsVersao.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsVersao.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.tsVersao.Name = "tsVersao";
            this.tsVersao.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.tsVersao.Size = new System.Drawing.Size(66, 19);
            this.tsVersao.Spring = true;
            this.tsVersao.Text = "Versão: ";
            this.tsVersao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tsBancoDeDados
            // 
            this.tsBancoDeDados.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.tsBancoDeDados.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.tsBancoDeDados.ForeColor = System.Drawing.Color.Gray;
            this.tsBancoDeDados.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.tsBancoDeDados.Name = "tsBancoDeDados";
            this.tsBancoDeDados.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.tsBancoDeDados.Size = new System.Drawing.Size(115, 19);
            this.tsBancoDeDados.Spring = true;
            this.tsBancoDeDados.Text = "tsBancoDeDados";
            this.tsBancoDeDados.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tsUsuario
            // 
            this.tsUsuario.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.tsUsuario.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.tsUsuario.ForeColor = System.Drawing.Color.Gray;
            this.tsUsuario.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.tsUsuario.Name = "tsUsuario";
            this.tsUsuario.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.tsUsuario.Size = new System.Drawing.Size(75, 19);
            this.tsUsuario.Spring = true;
            this.tsUsuario.Text = "tsUsuario";
            this.tsUsuario.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btNavegar
            // 
            this.btNavegar.AutoToolTip = false;
            this.btNavegar.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btNavegar.ForeColor = System.Drawing.Color.Brown;
            this.btNavegar.Image = global::GRPrincipal.Properties.Resources.desdobramento;
            this.btNavegar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btNavegar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btNavegar.Name = "btNavegar";
            this.btNavegar.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btNavegar.Size = new System.Drawing.Size(182, 20);
            this.btNavegar.Text = "Navegar para (Ctrl+Tab)...";
            this.btNavegar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btNavegar.Visible = false;
            // 
            // layoutNotificacoes
            // 
            this.layoutNotificacoes.AutoSize = true;
            this.layoutNotificacoes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.layoutNotificacoes.BackColor = System.Drawing.Color.White;
            this.layoutNotificacoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.layoutNotificacoes.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.layoutNotificacoes.Location = new System.Drawing.Point(0, 22);
            this.layoutNotificacoes.MaximumSize = new System.Drawing.Size(500, 0);
            this.layoutNotificacoes.MinimumSize = new System.Drawing.Size(500, 40);
            this.layoutNotificacoes.Name = "layoutNotificacoes";
            this.layoutNotificacoes.Padding = new System.Windows.Forms.Padding(10);
            this.layoutNotificacoes.Size = new System.Drawing.Size(500, 40);
            this.layoutNotificacoes.TabIndex = 0;
            this.layoutNotificacoes.WrapContents = false;
            // 
            // panelNotificacoes
            // 
            this.panelNotificacoes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panelNotificacoes.AutoSize = true;
            this.panelNotificacoes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelNotificacoes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelNotificacoes.Controls.Add(this.layoutTop);
            this.panelNotificacoes.Controls.Add(this.layoutNotificacoes);
            this.panelNotificacoes.Location = new System.Drawing.Point(2, 918);
            this.panelNotificacoes.MinimumSize = new System.Drawing.Size(500, 62);
            this.panelNotificacoes.Name = "panelNotificacoes";
            this.panelNotificacoes.Size = new System.Drawing.Size(500, 64);
            this.panelNotificacoes.TabIndex = 3;
            this.panelNotificacoes.Visible = false;
            // 
            // layoutTop
            // 
            this.layoutTop.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.layoutTop.Controls.Add(this.lbFecharNotificacoes);
            this.layoutTop.Controls.Add(this.lbNotificacoes);
            this.layoutTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutTop.Location = new System.Drawing.Point(0, 0);
            this.layoutTop.Name = "layoutTop";
            this.layoutTop.Size = new System.Drawing.Size(498, 22);
            this.layoutTop.TabIndex = 0;
            // 
            // lbFecharNotificacoes
            // 
            this.lbFecharNotificacoes.AutoSize = true;
            this.lbFecharNotificacoes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbFecharNotificacoes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbFecharNotificacoes.ForeColor = System.Drawing.Color.White;
            this.lbFecharNotificacoes.Location = new System.Drawing.Point(471, 4);
            this.lbFecharNotificacoes.Name = "lbFecharNotificacoes";
            this.lbFecharNotificacoes.Size = new System.Drawing.Size(24, 13);
            this.lbFecharNotificacoes.TabIndex = 1;
            this.lbFecharNotificacoes.Text = "[x]";
            this.lbFecharNotificacoes.Click += new System.EventHandler(this.lbFecharNotificacoes_Click);
            // 
            // lbNotificacoes
            // 
            this.lbNotificacoes.AutoSize = true;
            this.lbNotificacoes.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lbNotificacoes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNotificacoes.ForeColor = System.Drawing.Color.White;
            this.lbNotificacoes.Location = new System.Drawing.Point(3, 5);
            this.lbNotificacoes.Name = "lbNotificacoes";
            this.lbNotificacoes.Size = new System.Drawing.Size(75, 13);
            this.lbNotificacoes.TabIndex = 0;
            this.lbNotificacoes.Text = "Notificações";
            // 
            // elementHost
            // 
            this.elementHost.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.elementHost.BackColor = System.Drawing.Color.Transparent;
            this.elementHost.BackColorTransparent = true;
            this.elementHost.Location = new System.Drawing.Point(0, 25);
            this.elementHost.Name = "elementHost";
            this.elementHost.Size = new System.Drawing.Size(1407, 957);
            this.elementHost.TabIndex = 5;
            this.elementHost.Visible = false;
            this.elementHost.Child = null;
            // 
            // FMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1407, 1006);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.mainMenu);
            this.Controls.Add(this.panelNotificacoes);
            this.Controls.Add(this.elementHost);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.MainMenuStrip = this.mainMenu;
            this.Name = "FMain";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.fMain_FormClosed);
            this.Load += new System.EventHandler(this.fMain_Load);
            this.MdiChildActivate += new System.EventHandler(this.fMain_MdiChildActivate);
            this.Shown += new System.EventHandler(this.fMain_Shown);
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.panelNotificacoes.ResumeLayout(false);
            this.panelNotificacoes.PerformLayout();
            this.layoutTop.ResumeLayout(false);
            this.layoutTop.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
