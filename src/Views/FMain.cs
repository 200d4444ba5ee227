/*
 * Holds the state of the application's main Windows Forms window. The window's parts are a
 * MenuStrip with one ToolStripMenuItem field per menu entry across many business modules, a
 * StatusStrip with text labels, a notification area built from two Panels, two Labels and a
 * FlowLayoutPanel, and an ElementHost that can carry WPF content. The GR-prefixed using directives
 * import module namespaces so their types can be named without qualification, and DataTransfer.DTO
 * supplies NotificacaoDoSistemaDTO for the notification list. Besides controls, the class keeps a
 * few plain values about notifications and item visibility, plus a public FAlteraSenha property.
 * Only mainMenu, statusStrip and EditaSenha are public; every other member is private to FMain.
 */
using DataTransfer.DTO;
using GRAdministracao;
using GRCompras;
using GRControleAgricola;
using GREstoques;
using GRFinanceiro;
using GRGraos;
using GRImobilizado;
using GRIntegracao;
using GRIRPF;
using GRObrigacoes;
using GRPacking;
using GRPecuaria;
using GRPlanejamentoAgricola;
using GRRacoes;
using GRServicos;
using GRVendas;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GRPrincipal.Views
{
    public partial class FMain : Form
    {
        /// <summary>
        /// List of system notifications with no initializer, so it is null until code in FMain
        /// assigns it; any read before that assignment has to allow for null rather than an empty
        /// list.
        /// </summary>
        private List<NotificacaoDoSistemaDTO> notificacoesDoSistema;
        /// <summary>
        /// Plain int with no initializer, so it starts at 0; it is a separate value from
        /// panelNotificacoes.Height, and the two can differ until code copies one into the other.
        /// </summary>
        private int panelNotificacoesHeight;
        /// <summary>
        /// Also starts at 0 by default; like the height field above, it is stored apart from
        /// panelNotificacoes.Top and does not follow the panel when the panel moves.
        /// </summary>
        private int panelNotificacoesTop;
        /// <summary>
        /// A nullable bool has three states: true, false and null. The explicit null initializer
        /// matches the default a bool? field would get anyway, so the field starts with no value,
        /// and a reader must check HasValue or compare with null before treating it as true or
        /// false.
        /// </summary>
        private bool? isItensVisiveisSemPermissao = null;

        /// <summary>
        /// Public, unlike most fields here, so code outside FMain that holds a reference to the
        /// form can reach the main menu and, through its Items collection, the menu entries.
        /// </summary>
        public MenuStrip mainMenu;
        private ToolStripMenuItem miAdministracao;
        private ToolStripMenuItem miCadastroUsuarios;
        private ToolStripMenuItem miFinanceiro;
        /// <summary>
        /// Public for the same reason as mainMenu: outside code holding the form can reach the
        /// status strip and its items without going through FMain members.
        /// </summary>
        public StatusStrip statusStrip;
        private ToolStripMenuItem miEstoques;
        private ToolStripMenuItem miCompras;
        private ToolStripMenuItem miRequisicoesDeCompra;
        private ToolStripMenuItem miOrdensDeCompra;
        /// <summary>
        /// The identifier contains an accented letter, which C# allows in names; a search for the
        /// unaccented spelling will not find this field.
        /// </summary>
        private ToolStripMenuItem miPerfisDeUsuários;
        private ToolStripMenuItem miPermissoesPorFuncionalidade;
        private ToolStripMenuItem miContabilidadeGerencial;
        private ToolStripMenuItem miPlanoDeContas;
        /// <summary>
        /// ToolStripSeparator fields draw divider lines between entries and carry no command, so
        /// they need no Click handling; their numbered names say nothing about where in the menu
        /// they sit.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem miParametrosDoSistema;
        private ToolStripMenuItem miContasAPagar;
        private ToolStripMenuItem miHistoricoDeCompras;
        private ToolStripMenuItem miFluxoDeCaixaProjetado;
        private ToolStripMenuItem miPlanejamentoAgricola;
        private ToolStripMenuItem miFazendasETalhoes;
        private ToolStripMenuItem miCultura;
        private ToolStripMenuItem miLavouras;
        private ToolStripMenuItem miPlanejamentoDeAtividades;
        private ToolStripMenuItem miOrcamentoAgricola;
        /// <summary>
        /// One of four ToolStripStatusLabel fields on the status strip, along with tsVersao,
        /// tsBancoDeDados and tsNotificacoes; each shows text through its Text property and can
        /// raise Click like any other ToolStrip item.
        /// </summary>
        private ToolStripStatusLabel tsUsuario;
        private ToolStripMenuItem miOperacoesAgricolas;
        private ToolStripStatusLabel tsVersao;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem miLancamentoContabilManual;
        private ToolStripMenuItem miControleAgricola;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem miRequisicaoDeMaterial;
        private ToolStripMenuItem miFichasDeEstoque;
        private ToolStripMenuItem miGraos;
        private ToolStripMenuItem miFretes;
        private ToolStripMenuItem miAdiantamentosAFornecedores;
        private ToolStripMenuItem miRetiradasSemRequisicao;
        private ToolStripMenuItem miImobilizado;
        private ToolStripMenuItem miCategoriasDeImobilizado;
        private ToolStripMenuItem miInventarioDoImobilizado;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem miFrota;
        private ToolStripMenuItem miAbastecimentos;
        private ToolStripMenuItem miRateios;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem miManutencoesDoAtivoFixo;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem miRelatorioDeConsumoDeCombustivel;
        private ToolStripMenuItem miContratosDeServicosAgricolas;
        private ToolStripMenuItem miControleDePagamentosDeServicosDeTerceiros;
        private ToolStripMenuItem miVendas;
        private ToolStripMenuItem miOpcoesDeVendas;
        private ToolStripMenuItem miRacoes;
        private ToolStripMenuItem miPedidosDeRacoes;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem miPlanejamentoEControleDaProducao;
        private ToolStripMenuItem miDemandaDeInsumos;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem miOrdensDeCarregamentoDeRacoes;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem miContratosDeVendaDeGraos;
        private ToolStripMenuItem miFretesDeCompras;
        private ToolStripMenuItem miExportacoes;
        private ToolStripMenuItem miInventarioDeRacoes;
        private ToolStripMenuItem miFerramentasAlteracaoSenha;
        private ToolStripMenuItem miHistoricoDeTransacoes;
        private ToolStripMenuItem miAnalisesDeSoloMacro;
        private ToolStripSeparator toolStripSeparator16;
        private ToolStripMenuItem miCustosDeManutencaoSintetico;
        private ToolStripMenuItem miFaturamentoDeVendas;
        private ToolStripMenuItem miFaturasPadrao;
        private ToolStripMenuItem miServicos;
        private ToolStripMenuItem miNotasFiscaisDeServicos;
        private ToolStripMenuItem miFaturamentoDeServicos;
        private ToolStripMenuItem miCadastroServicos;
        private ToolStripMenuItem miFichasDeAplicacaoDeInsumos;
        private ToolStripMenuItem miFluxoDeCaixaProjetadoLayout2;
        private ToolStripMenuItem miDescricoesParaNotasDeDebito;
        private ToolStripMenuItem miContasAReceber;
        private ToolStripSeparator toolStripSeparator17;
        private ToolStripMenuItem miContratosDeServicos;
        private ToolStripMenuItem miRelatorioDeAcompanhamentoDeOrdensDeCompra;
        private ToolStripSeparator toolStripMenuItem4;
        private ToolStripMenuItem miExportacaoDeNotasFiscaisDeServicos;
        private ToolStripMenuItem miProjecaoDeEstoqueAgricola;
        private ToolStripMenuItem miAlteraDataDoFechamentoContabil;
        private ToolStripMenuItem miContasDeEmail;
        private ToolStripMenuItem miCertificadosDigitais;
        private ToolStripMenuItem miNotasDeDebito;
        private ToolStripMenuItem miFolhasDeServicos;
        /// <summary>
        /// Status label placed among the menu fields; declaration order has no effect on where an
        /// item appears, which depends only on the collection it is added to and its position
        /// there.
        /// </summary>
        private ToolStripStatusLabel tsBancoDeDados;
        private ToolStripMenuItem miFolhasDePagamento;
        private ToolStripMenuItem miTiposDeDocumentos;
        private ToolStripMenuItem miFilaDeFaturamento;
        private ToolStripMenuItem miCompartilhamentoDeDocumentos;
        private ToolStripSeparator toolStripMenuItem5;
        private ToolStripMenuItem miBalancoDeFaturamentoAntecipado;
        private ToolStripMenuItem miNotasFiscaisDeSaida;
        private ToolStripMenuItem miCargas;
        /// <summary>
        /// Status label whose name ties it to the notification area; a ToolStripStatusLabel can be
        /// clicked like a button, so it can serve as a trigger as well as a display.
        /// </summary>
        private ToolStripStatusLabel tsNotificacoes;
        /// <summary>
        /// A FlowLayoutPanel places its child controls one after another in its FlowDirection, and
        /// wraps or scrolls depending on WrapContents and AutoScroll, so entries added to it need
        /// no manual positioning.
        /// </summary>
        private FlowLayoutPanel layoutNotificacoes;
        /// <summary>
        /// A plain Panel container; its Height and Top are separate from the two int fields at the
        /// top of the class, which keep their own values.
        /// </summary>
        private Panel panelNotificacoes;
        /// <summary>
        /// Second Panel, which can group controls such as the labels below; a control sits inside
        /// the container whose Controls collection holds it, not the one it is declared next to.
        /// </summary>
        private Panel layoutTop;
        private Label lbNotificacoes;
        /// <summary>
        /// Label rather than Button; a Label raises Click as well, so it can act as a close
        /// control, though it takes no keyboard focus by default.
        /// </summary>
        private Label lbFecharNotificacoes;
        private ToolStripMenuItem miRecibosDeServicos;
        private ToolStripMenuItem miBoletinsDasVersoes;
        private ToolStripMenuItem miPesagens;
        private ToolStripSeparator toolStripMenuItem8;
        private ToolStripMenuItem miMovimentacaoFinanceira;
        private ToolStripMenuItem miAjustesDeCompetencia;
        private ToolStripMenuItem miCotacoesDeMoedas;
        private ToolStripMenuItem miAtualizacaoDoCache;
        private ToolStripMenuItem miItensDeNotasFiscaisDeFornecedores;
        /// <summary>
        /// A ToolStripDropDownButton opens a list of items when clicked, unlike a
        /// ToolStripMenuItem, which is a single entry inside a menu; the button's entries live in
        /// its DropDownItems collection.
        /// </summary>
        private ToolStripDropDownButton btNavegar;
        private ToolStripMenuItem miBeneficiamentos;
        private ToolStripMenuItem miQuebrasTecnicas;
        private ToolStripMenuItem miOcorrenciasDeCobranca;
        private ToolStripMenuItem miServicosFaturados;
        private ToolStripMenuItem miOrdensDeServicos;
        private ToolStripMenuItem miObrigacoes;
        private ToolStripMenuItem miCadastroDeObrigacoes;
        private ToolStripMenuItem miAgendaDeObrigacoes;
        private ToolStripSeparator toolStripMenuItem7;
        private ToolStripMenuItem miAtribuicao;
        private ToolStripMenuItem miNotificacoesDeObrigacoes;
        private ToolStripMenuItem miDemandaConsolidadaDeInsumos;
        private ToolStripMenuItem miIntegracao;
        private ToolStripMenuItem miParametrosDeIntegracaoFrotas;
        private ToolStripMenuItem miLeiturasFrotas;
        private ToolStripMenuItem miExcecoesFrotas;
        private ToolStripMenuItem miComprasFrotas;
        private ToolStripMenuItem miDeterminacoesDeUmidade;
        private ToolStripMenuItem miFluxoDeCaixaRealizado;
        private ToolStripMenuItem miFinanceiroRelatorios;
        private ToolStripMenuItem miContasAPagarEReceber;
        private ToolStripMenuItem miContasAPagarPorVencimento;
        private ToolStripMenuItem miContasAPagarPorFornecedor;
        private ToolStripMenuItem miContasAReceberPorCliente;
        private ToolStripMenuItem miPagamentosAFornecedores;
        private ToolStripMenuItem miMovimentacaoFinanceiraConsolidada;
        private ToolStripMenuItem miMovimentacaoFinanceiraClassificada;
        private ToolStripMenuItem miContasAPagarComOrigens;
        private ToolStripMenuItem miConciliacoesDeFornecedores;
        private ToolStripMenuItem miRazaoDeClienteFornecedor;
        private ToolStripMenuItem miFinanceiroCadastros;
        private ToolStripMenuItem miBancos;
        private ToolStripMenuItem miClientesEFornecedores;
        private ToolStripMenuItem miContasCorrentes;
        private ToolStripMenuItem miEventosDeFolhaDePagamento;
        private ToolStripMenuItem miEventosFinanceiros;
        private ToolStripMenuItem miFaixasDePrazosDePagamento;
        private ToolStripMenuItem miMunicipios;
        private ToolStripMenuItem miUnidadesDaFederacao;
        private ToolStripMenuItem miRacoesRelatorios;
        private ToolStripMenuItem miRelatorioDeConsumoDeIngredientes;
        private ToolStripMenuItem miRelatorioDeDemandaDeIngredientes;
        private ToolStripMenuItem miRelatorioDeCustosComRacoes;
        private ToolStripMenuItem miRacoesCadastros;
        private ToolStripMenuItem miGranjas;
        private ToolStripMenuItem miFormulasDeRacoes;
        private ToolStripMenuItem miCategoriasDeClientesEFornecedores;
        private ToolStripMenuItem miCustosDeArmazenagem;
        private ToolStripMenuItem miGraosCadastros;
        private ToolStripMenuItem miTabelasDeClassificacaoGraos;
        private ToolStripMenuItem miGraosRelatorios;
        private ToolStripMenuItem miRelatorioDeClassificacao;
        private ToolStripMenuItem miRelatorioDeMovimentacaoDeGraos;
        private ToolStripMenuItem miEvolucaoDeColheita;
        private ToolStripMenuItem miPainelDaRecepcaoDeGraos;
        private ToolStripMenuItem miTabelasDeCustosDeRecepcao;
        private ToolStripMenuItem miAutorizacoesDePagamento;
        private ToolStripMenuItem miTags;
        private ToolStripSeparator toolStripMenuItem9;
        private ToolStripMenuItem miProducaoDeRacoes;
        private ToolStripMenuItem miImobilizadoPorUnidadeDeNegocio;
        private ToolStripMenuItem miEstoquesCadastros;
        private ToolStripMenuItem miBalancas;
        private ToolStripMenuItem miGruposDeEstoque;
        private ToolStripMenuItem miItensDeEstoque;
        private ToolStripMenuItem miLocaisDeArmazenagem;
        private ToolStripMenuItem miUnidadesDeMedida;
        private ToolStripMenuItem miEstoquesRelatorios;
        private ToolStripMenuItem miRelatorioDeEstoque;
        private ToolStripMenuItem miRelatorioDeMovimentacaoDeEstoque;
        private ToolStripMenuItem miEstoquePorUnidadeDeNegocio;
        private ToolStripMenuItem miNotasFiscaisDeCompras;
        private ToolStripMenuItem miDepreciacoes;
        private ToolStripSeparator toolStripMenuItem10;
        private ToolStripMenuItem miRelatorioDeVendas;
        private ToolStripMenuItem miControleAgricolaCadastros;
        private ToolStripMenuItem miOperadores;
        private ToolStripMenuItem miPluviometros;
        private ToolStripMenuItem miControleAgricolaRelatorios;
        private ToolStripMenuItem miAcompanhamentoDeOrdensDeServico;
        private ToolStripMenuItem miHistoricosDeLavouras;
        private ToolStripMenuItem miAplicacoesDeInsumos;
        private ToolStripMenuItem miRelatorioDeUtilizacaoDeInsumosPorTalhao;
        private ToolStripMenuItem miRelatorioDeUtilizacaoDeInsumosPorCultura;
        private ToolStripMenuItem miRelatorioSinteticoDeOperacoesAgricolas;
        private ToolStripMenuItem miRelatorioDetalhadoDeOperacoesAgricolas;
        private ToolStripMenuItem miRelatorioDeChuvas;
        private ToolStripMenuItem miConsumoDeRacoes;
        private ToolStripMenuItem miBalancoFinanceiro;
        private ToolStripMenuItem miContratosDeMutuo;
        private ToolStripMenuItem miIRPF;
        private ToolStripMenuItem miDemonstrativoDeResultadoIRPF;
        private ToolStripMenuItem miPlanoDeContasIRPF;
        private ToolStripMenuItem miSaldosIniciaisIRPF;
        private ToolStripMenuItem miPecuaria;
        private ToolStripMenuItem miDesempenhoPorAnimal;
        private ToolStripMenuItem miLocaisDePecuaria;
        private ToolStripMenuItem miMovimentacaoDeRebanho;
        private ToolStripSeparator toolStripMenuItem11;
        private ToolStripMenuItem miRacasAnimais;
        private ToolStripMenuItem miSaldosPorFornecedor;
        private ToolStripMenuItem miBalanceteIRPF;
        private ToolStripMenuItem miLivroRazaoIRPF;
        private ToolStripMenuItem miLivroDiarioIRPF;
        private ToolStripMenuItem miContasAPagarVinculadasAContasAReceber;
        private ToolStripSeparator toolStripMenuItem12;
        private ToolStripMenuItem miGeracaoDeLancamentosRetroativosIRPF;
        private ToolStripMenuItem miPermissoesPorPerfil;
        private ToolStripMenuItem miLancamentosIRPF;
        private ToolStripMenuItem miControleDeCheques;
        private ToolStripMenuItem miConciliacaoFinanceiroIRPF;
        private ToolStripMenuItem miOrdensDeServicosFrotas;
        private ToolStripMenuItem miAutorizacoesDeLancamentoForaDoPrazo;
        private ToolStripMenuItem miContabilidadeGerencialCadastros;
        private ToolStripMenuItem miAnosExercicio;
        private ToolStripMenuItem miCentrosDeCustos;
        private ToolStripMenuItem miEmpresas;
        private ToolStripMenuItem miImpostos;
        private ToolStripMenuItem miUnidadesDeNegocio;
        private ToolStripMenuItem miContabilidadeGerencialRelatorios;
        private ToolStripMenuItem miDemonstrativoDeResultadoMensal;
        private ToolStripMenuItem miDemonstrativoDeResultadosAnual;
        private ToolStripMenuItem miDemonstrativoDeResultadoPorUnidadeDeNegocio;
        private ToolStripMenuItem miDemonstrativoDeResultadoDeContratosDeServicos;
        private ToolStripMenuItem miDemonstrativoDeCustos;
        private ToolStripMenuItem miDemonstrativoDeCustosDeProducao;
        private ToolStripMenuItem miCustosPorSafra;
        private ToolStripMenuItem miRelatorioDeDespesasPorCentroDeCustos;
        private ToolStripMenuItem miLogContabil;
        private ToolStripMenuItem miConciliacaoFinanceiroContabil;
        private ToolStripMenuItem miContabilidadeGerencialLivros;
        private ToolStripMenuItem miLivroDiario;
        private ToolStripMenuItem miLivroRazao;
        private ToolStripMenuItem miLivroCaixa;
        private ToolStripMenuItem miRazaoContabil;
        private ToolStripMenuItem miBalancete;
        private ToolStripMenuItem miDiarioContabil;
        private ToolStripSeparator toolStripMenuItem13;
        private ToolStripSeparator toolStripMenuItem14;
        private ToolStripMenuItem miContabilidadeGerencialOrcamento;
        private ToolStripMenuItem miOrcamentos;
        private ToolStripMenuItem miOrcadoRealizado;
        private ToolStripMenuItem miContabilidadeGerencialBudget;
        private ToolStripMenuItem miPlanoDeContasDoBudget;
        private ToolStripMenuItem miManutencaoDoBudget;
        private ToolStripMenuItem miOrcadoRealizadoDoBudget;
        private ToolStripMenuItem miBalancoDeOrdensDeServicos;
        private ToolStripMenuItem miApropriacoesDoBudget;
        private ToolStripMenuItem miContasAReceberPorOrigem;
        private ToolStripMenuItem miConsumoDeRacoesDaPecuaria;
        private ToolStripMenuItem miResultadoPorTalhao;
        private ToolStripMenuItem miContasAReceberPorDepartamento;
        private ToolStripMenuItem miResumoDeContasAReceber;
        private ToolStripMenuItem miExportacoesIRPF;
        private ToolStripMenuItem miBalancetePorAnoAgricola;
        private ToolStripMenuItem miCustosDeManutencaoAnalitico;
        private ToolStripMenuItem miClassificacoesDeProdutosAdquiridos;
        private ToolStripMenuItem miClassificacoesDeProdutos;
        private ToolStripMenuItem miDespesasAReembolsar;
        private ToolStripMenuItem miAtivacoesDeCustos;
        private ToolStripMenuItem miAnalisesDeMilho;
        private ToolStripMenuItem miEncerramentoDeExercicioIRPF;
        private ToolStripMenuItem miProducaoPorTipo;
        private ToolStripMenuItem miQuadroDeInsumosAplicados;
        private ToolStripMenuItem miInutilizacoesDeNFes;
        private ToolStripMenuItem miExportacoesEFD;
        private ToolStripMenuItem miContabilistas;
        private ToolStripMenuItem miPesagensVacinacoes;
        private ToolStripMenuItem miGeracaoDeCaixa;
        private ToolStripMenuItem miTiposDeManutencoes;
        private ToolStripMenuItem miRegrasDeManutencao;
        private ToolStripMenuItem miAdiantamentosDeClientes;
        private ToolStripMenuItem miLCDPR;
        private ToolStripMenuItem miImoveisRurais;
        private ToolStripMenuItem miFretesDeVendas;
        private ToolStripMenuItem miResumoDeContasAPagar;
        private ToolStripMenuItem miDesempenhoPorLocal;
        private ToolStripMenuItem miAgendaDeManutencoes;
        private ToolStripMenuItem miDataDeFechamentoIrpf;
        private ToolStripMenuItem miAcompanhamentoDeContratosDeVendaDeGraos;
        private ToolStripMenuItem miContratosDeFinanciamento;
        private ToolStripMenuItem miConfirmacoesDeEntrega;
        private ToolStripMenuItem miImportacoesDeDados;
        /// <summary>
        /// ElementHost comes from System.Windows.Forms.Integration, so the project needs the
        /// WindowsFormsIntegration assembly along with the WPF assemblies; it hosts a single WPF
        /// UIElement, set through its Child property, inside this Windows Forms window.
        /// </summary>
        private System.Windows.Forms.Integration.ElementHost elementHost;
        private ToolStripMenuItem miExportacoesDeDados;
        private ToolStripMenuItem miCustosPorFormula;
        private ToolStripMenuItem miPagamentosDeTitulos;
        private ToolStripMenuItem miRecebimentosDeTitulos;
        private ToolStripMenuItem miRelatorioDeFinanciamentos;
        private ToolStripMenuItem miMDFes;
        private ToolStripMenuItem miBalancoDeAdiantamentosAFuncionarios;
        private ToolStripMenuItem miPedidosDeVenda;
        private ToolStripMenuItem miNotasFiscaisDeEntrada;
        private ToolStripMenuItem miCadastrosVendas;
        private ToolStripMenuItem miInscricoesEstaduais;
        private ToolStripMenuItem miNaturezasDeOperacoes;
        private ToolStripMenuItem miVeiculos;
        private ToolStripMenuItem miProprietariosDeVeiculos;
        private ToolStripMenuItem miCondutores;
        private ToolStripMenuItem miRelatorioDeVendasPorPedido;
        private ToolStripMenuItem miTributosSobreFolha;
        private ToolStripMenuItem miIndicadoresDeBalanco;
        private ToolStripMenuItem miReceitasESocial;
        private ToolStripMenuItem miCTes;
        private ToolStripMenuItem miProducaoPorColaborador;
        private ToolStripMenuItem miFabricacoes;
        private ToolStripMenuItem miCargasPorLavoura;
        private ToolStripMenuItem miRelatorioDeAplicacoesDeDefensivos;
        private ToolStripMenuItem miGradesDeSensibilidade;
        private ToolStripMenuItem miPlanejamentoDaProducaoDeRacoes;
        private ToolStripMenuItem miIntegracaoNuntec;
        private ToolStripMenuItem miWorkflowDeProducaoDeRacoes;
        private ToolStripMenuItem miAprovacoes;
        private ToolStripMenuItem miDespesasPorAnoECentroDeCustos;
        private ToolStripMenuItem miDemostracaoDeFluxoDeCaixa;
        private ToolStripMenuItem miComparativoDeDespesasPorCentroDeCustos;
        private ToolStripMenuItem miPacking;
        /// <summary>
        /// The identifier contains non-ASCII letters, whereas nearby names such as
        /// miProducaoPorColaborador spell the same word without accents; a search for one spelling
        /// will not find the other.
        /// </summary>
        private ToolStripMenuItem miOrdensDeProduçãoPacking;
        private ToolStripMenuItem miEmbaladeiras;
        private ToolStripMenuItem miProducaoEPremioDasEmbaladeiras;
        private ToolStripMenuItem miFichasTecnicasPacking;
        private ToolStripSeparator toolStripMenuItem6;
        private ToolStripSeparator toolStripMenuItem15;
        private ToolStripMenuItem miMapasDeCotacoes;
        private ToolStripMenuItem miCustosEstimadosDeProdutosAgricolas;
        private ToolStripMenuItem miRelatorioDeLotesDeIngredientesParaRacoes;
        private ToolStripMenuItem miRelatorioDeItensDeNotasFiscaisDeSaida;
        private ToolStripMenuItem miEstoquePorLocal;
        private ToolStripMenuItem miNomenclaturaFiscalDeServicos;
        private ToolStripSeparator toolStripMenuItem16;
        private ToolStripMenuItem miOpcoes;
        private ToolStripMenuItem miDistribuicaoDeDocumentosFiscais;
        private ToolStripMenuItem miProcessosDeCadastroDeItensDeEstoque;
        private ToolStripMenuItem miRelatorioDeMovimentacaoDeEstoquePeps;
        private ToolStripMenuItem miCentrosDeInvestimento;
        private ToolStripMenuItem miContasAPagarEReceberNovo;
        private ToolStripMenuItem miIntegracaoCTASmart;
        private ToolStripMenuItem miRankingDasEmbaladeiras;
        private ToolStripMenuItem miProducaoDasEmbaladeirasPorTamanhoDeCaixa;
        private ToolStripMenuItem miMetasDeProducaoPacking;
        private ToolStripMenuItem miMetasDeEmbaladeiras;
        private ToolStripMenuItem miEtiquetasDasEmbaladeiras;
        private ToolStripMenuItem miProducaoPorParcelaPacking;
        /// <summary>
        /// Auto-property with a public getter and setter, so any code holding the form can read or
        /// replace the FAlteraSenha instance; it starts null until something assigns it.
        /// </summary>
        public FAlteraSenha EditaSenha { get; set; }

    }
}
