// Substitutos das telas do módulo GRServicos: os assemblies dos módulos não estão no repositório.
// Cada tela é um Form com o nome do tipo no título.
using Modulos;

namespace GRServicos
{
    public class FBalancoDeFaturamentoAntecipado : TelaDoModulo { }
    public class FCadastroServicos : TelaDoModulo { }
    public class FContratosDeServicos : TelaDoModulo { }
    public class FDescricoesParaNotasDeDebito : TelaDoModulo { }
    public class FDespesasAReembolsar : TelaDoModulo { }
    public class FExportacaoDeNotasFiscaisDeServicos : TelaDoModulo { }
    public class FFaturamentoDeServicos : TelaDoModulo { }
    public class FFilaDeFaturamento : TelaDoModulo { }
    public class FFolhasDeServicos : TelaDoModulo { }
    public class FNotasDeDebito : TelaDoModulo { }
    public class FNotasFiscaisDeServicos : TelaDoModulo { }
    public class FRecibosDeServicos : TelaDoModulo { }
    public class FServicosFaturados : TelaDoModulo { }
}

namespace GRServicos.MDIChilds
{
    public class ServicosISSMdiChildView : TelaDoModulo { }
}
