// Substitutos das telas do módulo GREstoques: os assemblies dos módulos não estão no repositório.
// Cada tela é um Form com o nome do tipo no título.
using Modulos;

namespace GREstoques
{
    public class FBalancas : TelaDoModulo { }
    public class FBeneficiamentos : TelaDoModulo { }
    public class FEstoquePorUnidadeDeNegocio : TelaDoModulo { }
    public class FFabricacoes : TelaDoModulo { }
    public class FFichasDeEstoque : TelaDoModulo { }
    public class FGruposDeEstoque : TelaDoModulo { }
    public class FItensDeEstoque : TelaDoModulo { }
    public class FLocaisDeArmazenagem : TelaDoModulo { }
    public class FPesagens : TelaDoModulo { }
    public class FQuebrasTecnicas : TelaDoModulo { }
    public class FRelatorioDeEstoque : TelaDoModulo { }
    public class FRelatorioDeMovimentacaoDeEstoque : TelaDoModulo { }
    public class FRelatorioDeMovimentacaoDeEstoquePeps : TelaDoModulo { }
    public class FRequisicaoDeMaterial : TelaDoModulo { }
    public class FRetiradasSemRequisicao : TelaDoModulo { }
    public class FUnidadesDeMedida : TelaDoModulo { }
}

namespace GREstoques.MDIChilds
{
    public class ProcessosDeCadastroDeItensDeEstoqueMdiChildView : TelaDoModulo { }
    public class RelatorioDeEstoquePorLocalMdiChildView : TelaDoModulo { }
}
