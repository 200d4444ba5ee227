// Substitutos das telas do módulo GRGraos: os assemblies dos módulos não estão no repositório.
// Cada tela é um Form com o nome do tipo no título.
using Modulos;

namespace GRGraos
{
    public class FCargas : TelaDoModulo { }
    public class FCargasPorLavoura : TelaDoModulo { }
    public class FClassificacoesDeProdutos : TelaDoModulo { }
    public class FCustosDeArmazenagem : TelaDoModulo { }
    public class FDeterminacoesDeUmidade : TelaDoModulo { }
    public class FEvolucaoDeColheita : TelaDoModulo { }
    public class FFretes : TelaDoModulo { }
    public class FPainelDaRecepcaoDeGraos : TelaDoModulo { }
    public class FProducaoPorTipo : TelaDoModulo { }
    public class FRelatorioDeClassificacao : TelaDoModulo { }
    public class FRelatorioDeMovimentacaoDeGraos : TelaDoModulo { }
    public class FTabelasDeClassificacaoGraos : TelaDoModulo { }
    public class FTabelasDeCustosDeRecepcao : TelaDoModulo { }
}

namespace GRGraos.MDIChilds
{
    public class CustosEstimadosDeProdutosAgricolasMdiChildView : TelaDoModulo { }
}
