// Substitutos das telas do módulo GRIntegracao: os assemblies dos módulos não estão no repositório.
// Cada tela é um Form com o nome do tipo no título.
using Modulos;

namespace GRIntegracao
{
    public class FExcecoes : TelaDoModulo { }
    public class FExportacoesDeDados : TelaDoModulo { }
    public class FImportacoesDeDados : TelaDoModulo { }
    public class FLeituras : TelaDoModulo { }
    public class FParametrosDeIntegracaoFrotas : TelaDoModulo { }
}
