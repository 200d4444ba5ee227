// Substitutos das telas do módulo GRPacking: os assemblies dos módulos não estão no repositório.
// Cada tela é um Form com o nome do tipo no título.
using Modulos;

namespace GRPacking.MDIChilds
{
    public class EmbaladeirasMdiChildView : TelaDoModulo { }
    public class EtiquetasDasEmbaladeirasMdiChildView : TelaDoModulo { }
    public class FichasTecnicasPackingMdiChildView : TelaDoModulo { }
    public class MetasDeEmbaladeirasMdiChildView : TelaDoModulo { }
    public class MetasDeProducaoPackingMdiChildView : TelaDoModulo { }
    public class OrdensDeProducaoPackingMdiChildView : TelaDoModulo { }
    public class ProducaoDasEmbaladeirasPorTamanhoDeCaixaMdiChildView : TelaDoModulo { }
    public class ProducaoEPremioDasEmbaladeirasMdiChildView : TelaDoModulo { }
    public class ProducaoPorParcelaMdiChildView : TelaDoModulo { }
    public class RankingDasEmbaladeirasMdiChildView : TelaDoModulo { }
}
