// Substitutos das telas do módulo GRVendas: os assemblies dos módulos não estão no repositório.
// Cada tela é um Form com o nome do tipo no título.
using Modulos;

namespace GRVendas
{
    public class FAcompanhamentoDeContratosDeVendaDeGraos : TelaDoModulo { }
    public class FConfirmacoesDeEntrega : TelaDoModulo { }
    public class FContratosDeVendaDeGraos : TelaDoModulo { }
    public class FFaturamentoDeVendas : TelaDoModulo { }
    public class FFaturasPadrao : TelaDoModulo { }
    public class FFretesDeVendas : TelaDoModulo { }
    public class FInscricoesEstaduais : TelaDoModulo { }
    public class FInutilizacoesDeNFes : TelaDoModulo { }
    public class FNaturezasDeOperacoes : TelaDoModulo { }
    public class FNotasFiscaisDeSaida : TelaDoModulo { }
    public class FOpcoesDeVendas : TelaDoModulo { }
    public class FProjecaoDeEstoqueAgricola : TelaDoModulo { }
    public class FRelatorioDeVendas : TelaDoModulo { }
}

namespace GRVendas.MDIChilds
{
    public class CTesMdiChildView : TelaDoModulo { }
    public class CondutoresMdiChildView : TelaDoModulo { }
    public class MDFesMdiChildView : TelaDoModulo { }
    public class PedidosDeVendaMdiChildView : TelaDoModulo { }
    public class ProprietariosDeVeiculosMdiChildView : TelaDoModulo { }
    public class RelatorioDeItensDeNotasFiscaisDeSaidaMdiChildView : TelaDoModulo { }
    public class VeiculosMdiChildView : TelaDoModulo { }
    public class VendasPorPedidoMdiChildView : TelaDoModulo { }
}
