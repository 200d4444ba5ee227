// Substitutos das telas do módulo GRFrota: os assemblies dos módulos não estão no repositório.
// Cada tela é um Form com o nome do tipo no título.
using Modulos;

namespace GRFrota
{
    public class FAbastecimentos : TelaDoModulo { }
    public class FAgendaDeManutencoes : TelaDoModulo { }
    public class FRegrasDeManutencao : TelaDoModulo { }
    public class FRelatorioDeConsumoDeCombustivel : TelaDoModulo { }
    public class FTiposDeManutencoes : TelaDoModulo { }
}

namespace GRFrota.MDIChilds
{
    public class IntegracaoCTASmartMdiChildView : TelaDoModulo { }
    public class IntegracaoNuntecMdiChildView : TelaDoModulo { }
}
