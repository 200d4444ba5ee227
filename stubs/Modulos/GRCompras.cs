// Substitutos das telas do módulo GRCompras: os assemblies dos módulos não estão no repositório.
// Cada tela é um Form com o nome do tipo no título.
using Modulos;

namespace GRCompras
{
    public class FClassificacoesDeProdutosAdquiridos : TelaDoModulo { }
    public class FComprasFrotas : TelaDoModulo { }
    public class FFretesDeCompras : TelaDoModulo { }
    public class FHistoricoDeCompras : TelaDoModulo { }
    public class FItensDeNotasFiscaisDeFornecedores : TelaDoModulo { }
    public class FNotasFiscaisDeCompras : TelaDoModulo { }
    public class FOrdensDeCompra : TelaDoModulo { }
    public class FOrdensDeServicosFrotas : TelaDoModulo { }
    public class FRelatorioDeAcompanhamentoDeOrdensDeCompra : TelaDoModulo { }
    public class FRequisicoesDeCompra : TelaDoModulo { }
}

namespace GRCompras.MDIChilds
{
    public class MapaDeCotacoesMdiChildView : TelaDoModulo { }
    public class NotasFiscaisDeEntradaMdiChildView : TelaDoModulo { }
}

namespace GRCompras.Views
{
    public class DistribuicaoDeNFesView : TelaDoModulo { }
}
