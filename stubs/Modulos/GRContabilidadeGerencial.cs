// Substitutos das telas do módulo GRContabilidadeGerencial: os assemblies dos módulos não estão no repositório.
// Cada tela é um Form com o nome do tipo no título.
using Modulos;

namespace GRContabilidadeGerencial
{
    public class FAjustesDeCompetencia : TelaDoModulo { }
    public class FAlteraDataDoFechamentoContabil : TelaDoModulo { }
    public class FAnosExercicio : TelaDoModulo { }
    public class FApropriacoesDoBudget : TelaDoModulo { }
    public class FAtivacoesDeCustos : TelaDoModulo { }
    public class FAutorizacoesDeLancamentoForaDoPrazo : TelaDoModulo { }
    public class FBalancete : TelaDoModulo { }
    public class FBalancetePorAnoAgricola : TelaDoModulo { }
    public class FCentrosDeCustos : TelaDoModulo { }
    public class FCentrosDeInvestimento : TelaDoModulo { }
    public class FDemonstrativoDeCustosDeProducao : TelaDoModulo { }
    public class FDiarioContabil : TelaDoModulo { }
    public class FEmpresas : TelaDoModulo { }
    public class FExportacoes : TelaDoModulo { }
    public class FImpostos : TelaDoModulo { }
    public class FLancamentoContabilManual : TelaDoModulo { }
    public class FLivroCaixa : TelaDoModulo { }
    public class FLivroDiario : TelaDoModulo { }
    public class FLivroRazao : TelaDoModulo { }
    public class FManutencaoDoBudget : TelaDoModulo { }
    public class FOrcadoRealizadoDoBudget : TelaDoModulo { }
    public class FPlanoDeContas : TelaDoModulo { }
    public class FPlanoDeContasDoBudget : TelaDoModulo { }
    public class FRateios : TelaDoModulo { }
    public class FRazaoContabil : TelaDoModulo { }
    public class FResultadoPorTalhao : TelaDoModulo { }
    public class FUnidadesDeNegocio : TelaDoModulo { }
}

namespace GRContabilidadeGerencial.MDIChilds
{
    public class IndicadoresDeBalancoMdiChildView : TelaDoModulo { }
}

namespace GRContabilidadeGerencial.Views
{
    public class ComparativoDeDespesasPorCentroDeCustosView : TelaDoModulo { }
    public class ConciliacaoFinanceiroContabilView : TelaDoModulo { }
    public class CustosAgricolasView : TelaDoModulo { }
    public class CustosPorSafraView : TelaDoModulo { }
    public class DemonstrativoDeResultadoAnualView : TelaDoModulo { }
    public class DemonstrativoDeResultadoDeContratosView : TelaDoModulo { }
    public class DemonstrativoDeResultadoMensalView : TelaDoModulo { }
    public class DemonstrativoDeResultadoPorUnidadeView : TelaDoModulo { }
    public class DespesasPorAnoECentroDeCustosView : TelaDoModulo { }
    public class LogContabilView : TelaDoModulo { }
    public class OrcadoRealizadoView : TelaDoModulo { }
    public class OrcamentosView : TelaDoModulo { }
}

namespace GRContabilidadeGerencial.Views
{
    public class DespesasPorCentroDeCustosView : TelaDoModulo
    {
        public DespesasPorCentroDeCustosView(DataTransfer.DTO.FiltroDeDespesasPorCentroDeCustosDTO filtro)
        {
            mostra(Newtonsoft.Json.JsonConvert.SerializeObject(filtro));
        }
    }
}
