// Substitutos das telas do módulo GRImobilizado: os assemblies dos módulos não estão no repositório.
// Cada tela é um Form com o nome do tipo no título.
using Modulos;

namespace GRImobilizado
{
    public class FCategoriasDeImobilizado : TelaDoModulo { }
    public class FCustosDeManutencaoAnalitico : TelaDoModulo { }
    public class FCustosDeManutencaoSintetico : TelaDoModulo { }
    public class FDepreciacoes : TelaDoModulo { }
    public class FImobilizadoPorUnidadeDeNegocio : TelaDoModulo { }
    public class FImoveisRurais : TelaDoModulo { }
    public class FInventarioDoImobilizado : TelaDoModulo { }
    public class FManutencoesDoAtivoFixo : TelaDoModulo { }
}
