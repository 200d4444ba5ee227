// Substitutos das telas do módulo GRIRPF: os assemblies dos módulos não estão no repositório.
// Cada tela é um Form com o nome do tipo no título.
using Modulos;

namespace GRIRPF
{
    public class FBalanceteIRPF : TelaDoModulo { }
    public class FConciliacaoFinanceiroIRPF : TelaDoModulo { }
    public class FContabilistas : TelaDoModulo { }
    public class FDataDeFechamentoIrpf : TelaDoModulo { }
    public class FDemonstrativoDeResultadoIRPF : TelaDoModulo { }
    public class FEncerramentoDeExercicioIRPF : TelaDoModulo { }
    public class FExportacoesEFD : TelaDoModulo { }
    public class FExportacoesIRPF : TelaDoModulo { }
    public class FGeracaoDeLancamentosRetroativosIRPF : TelaDoModulo { }
    public class FLCDPR : TelaDoModulo { }
    public class FLancamentosIRPF : TelaDoModulo { }
    public class FLivroDiarioIRPF : TelaDoModulo { }
    public class FLivroRazaoIRPF : TelaDoModulo { }
    public class FPlanoDeContasIRPF : TelaDoModulo { }
    public class FSaldosIniciaisIRPF : TelaDoModulo { }
}
