// Substitutos das telas do módulo GRPlanejamentoAgricola: os assemblies dos módulos não estão no repositório.
// Cada tela é um Form com o nome do tipo no título.
using Modulos;

namespace GRPlanejamentoAgricola
{
    public class FCultura : TelaDoModulo { }
    public class FDemandaConsolidadaDeInsumos : TelaDoModulo { }
    public class FDemandaDeInsumos : TelaDoModulo { }
    public class FFazendasETalhoes : TelaDoModulo { }
    public class FLavouras : TelaDoModulo { }
    public class FOperacoesAgricolas : TelaDoModulo { }
    public class FOrcamentoAgricola : TelaDoModulo { }
    public class FPlanejamentoDeAtividades : TelaDoModulo { }
}
