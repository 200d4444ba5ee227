// Substitutos das telas do módulo GRRacoes: os assemblies dos módulos não estão no repositório.
// Cada tela é um Form com o nome do tipo no título.
using Modulos;

namespace GRRacoes
{
    public class FAnalisesDeMilho : TelaDoModulo { }
    public class FConsumoDeRacoes : TelaDoModulo { }
    public class FCustosPorFormula : TelaDoModulo { }
    public class FFormulasDeRacoes : TelaDoModulo { }
    public class FGradesDeSensibilidade : TelaDoModulo { }
    public class FGranjas : TelaDoModulo { }
    public class FInventarioDeRacoes : TelaDoModulo { }
    public class FOrdensDeCarregamentoDeRacoes : TelaDoModulo { }
    public class FPedidosDeRacoes : TelaDoModulo { }
    public class FPlanejamentoEControleDaProducao : TelaDoModulo { }
    public class FProducaoDeRacoes : TelaDoModulo { }
    public class FRelatorioDeConsumoDeIngredientes : TelaDoModulo { }
    public class FRelatorioDeCustosComRacoes : TelaDoModulo { }
    public class FRelatorioDeDemandaDeIngredientes : TelaDoModulo { }
}

namespace GRRacoes.MDIChilds
{
    public class PlanejamentosDaProducaoDeRacoesMdiChildView : TelaDoModulo { }
    public class RelatorioDeLotesIngredientesParaRacoesMdiChildView : TelaDoModulo { }
    public class WorkflowDeProducaoDeRacoesMdiChildView : TelaDoModulo { }
}
