// Substitutos das telas do módulo GRControleAgricola: os assemblies dos módulos não estão no repositório.
// Cada tela é um Form com o nome do tipo no título.
using Modulos;

namespace GRControleAgricola
{
    public class FAcompanhamentoDeOrdensDeServico : TelaDoModulo { }
    public class FAnalisesDeSoloMacro : TelaDoModulo { }
    public class FAplicacoesDeInsumos : TelaDoModulo { }
    public class FContratosDeServicosAgricolas : TelaDoModulo { }
    public class FControleDePagamentosDeServicosDeTerceiros : TelaDoModulo { }
    public class FFichasDeAplicacaoDeInsumos : TelaDoModulo { }
    public class FHistoricosDeLavouras : TelaDoModulo { }
    public class FOperadores : TelaDoModulo { }
    public class FOrdensDeServicosNovo : TelaDoModulo { }
    public class FPluviometros : TelaDoModulo { }
    public class FQuadroDeInsumosAplicados : TelaDoModulo { }
    public class FRelatorioDeChuvas : TelaDoModulo { }
    public class FRelatorioDeUtilizacaoDeInsumosPorCultura : TelaDoModulo { }
    public class FRelatorioDeUtilizacaoDeInsumosPorTalhao : TelaDoModulo { }
    public class FRelatorioDetalhadoDeOperacoesAgricolas : TelaDoModulo { }
    public class FRelatorioSinteticoDeOperacoesAgricolas : TelaDoModulo { }
}

namespace GRControleAgricola.MDIChilds
{
    public class ProducaoPorColaboradorMdiChildView : TelaDoModulo { }
    public class RelatorioDeAplicacoesDeDefensivosMdiChildView : TelaDoModulo { }
}
