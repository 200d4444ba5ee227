// Substitutos das telas do módulo GRFinanceiro: os assemblies dos módulos não estão no repositório.
// Cada tela é um Form com o nome do tipo no título.
using Modulos;

namespace GRFinanceiro
{
    public class FAutorizacoesDePagamento : TelaDoModulo { }
    public class FBalancoDeOrdensDeServicos : TelaDoModulo { }
    public class FBalancoFinanceiro : TelaDoModulo { }
    public class FBancos : TelaDoModulo { }
    public class FCategoriasDeClientesEFornecedores : TelaDoModulo { }
    public class FClientesEFornecedores : TelaDoModulo { }
    public class FConciliacoesDeFornecedores : TelaDoModulo { }
    public class FContasAPagarComOrigens : TelaDoModulo { }
    public class FContasAPagarEReceber : TelaDoModulo { }
    public class FContasAPagarEReceberNovo : TelaDoModulo { }
    public class FContasAPagarPorFornecedor : TelaDoModulo { }
    public class FContasAPagarPorVencimento : TelaDoModulo { }
    public class FContasAPagarVinculadasAContasAReceber : TelaDoModulo { }
    public class FContasAReceberPorCliente : TelaDoModulo { }
    public class FContasAReceberPorDepartamento : TelaDoModulo { }
    public class FContasAReceberPorOrigem : TelaDoModulo { }
    public class FContasCorrentes : TelaDoModulo { }
    public class FContratosDeFinanciamento : TelaDoModulo { }
    public class FContratosDeMutuo : TelaDoModulo { }
    public class FControleDeCheques : TelaDoModulo { }
    public class FCotacoesDeMoedas : TelaDoModulo { }
    public class FEventosDeFolhaDePagamento : TelaDoModulo { }
    public class FEventosFinanceiros : TelaDoModulo { }
    public class FFaixasDePrazosDePagamento : TelaDoModulo { }
    public class FFluxoDeCaixaProjetado : TelaDoModulo { }
    public class FFluxoDeCaixaProjetadoLayout2 : TelaDoModulo { }
    public class FFluxoDeCaixaRealizado : TelaDoModulo { }
    public class FFolhasDePagamento : TelaDoModulo { }
    public class FGeracaoDeCaixa : TelaDoModulo { }
    public class FMovimentacaoFinanceiraClassificada : TelaDoModulo { }
    public class FMovimentacaoFinanceiraConsolidada : TelaDoModulo { }
    public class FMunicipios : TelaDoModulo { }
    public class FOcorrenciasDeCobranca : TelaDoModulo { }
    public class FPagamentosAFornecedores : TelaDoModulo { }
    public class FPagamentosDeTitulos : TelaDoModulo { }
    public class FRazaoDeClienteFornecedor : TelaDoModulo { }
    public class FRecebimentosDeTitulos : TelaDoModulo { }
    public class FRelatorioDeFinanciamentos : TelaDoModulo { }
    public class FResumoDeContasAPagar : TelaDoModulo { }
    public class FResumoDeContasAReceber : TelaDoModulo { }
    public class FSaldosPorFornecedor : TelaDoModulo { }
    public class FUnidadesDaFederacao : TelaDoModulo { }
}

namespace GRFinanceiro.MDIChilds
{
    public class BalancoDeAdiantamentosAFuncionariosMdiChildView : TelaDoModulo { }
    public class DemonstracaoDeFluxoDeCaixaMdiChild : TelaDoModulo { }
    public class ReceitasESocialMdiChildView : TelaDoModulo { }
    public class TributosSobreFolhaMdiChildView : TelaDoModulo { }
}

namespace GRFinanceiro.Views
{
    public class AdiantamentosAFornecedoresView : TelaDoModulo { public AdiantamentosAFornecedoresView() { mostraPreferencias("FiltroDeAdiantamentosAFornecedores"); } }
    public class AdiantamentosDeClientesView : TelaDoModulo { public AdiantamentosDeClientesView() { mostraPreferencias("FiltroDeAdiantamentosDeClientes"); } }
    public class ContasAPagarView : TelaDoModulo { public ContasAPagarView() { mostraPreferencias("FiltroContasAPagar"); } }
    public class ContasAReceberView : TelaDoModulo { public ContasAReceberView() { mostraPreferencias("ContasAReceberFiltro"); } }
    public class MovimentacoesFinanceirasView : TelaDoModulo { public MovimentacoesFinanceirasView() { mostraPreferencias("ID_CONTA_CORRENTE", "MOVIMENTACAO_FINANCEIRA_AGRUPAR_POR_CONCILIACAO", "MOVIMENTACAO_FINANCEIRA_DATA_INICIAL", "MOVIMENTACAO_FINANCEIRA_DATA_FINAL"); } }
}
