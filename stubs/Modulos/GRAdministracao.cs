// Substitutos das telas do módulo GRAdministracao: os assemblies dos módulos não estão no repositório.
// Cada tela é um Form com o nome do tipo no título.
using Modulos;

namespace GRAdministracao
{
    public class FCertificadosDigitais : TelaDoModulo { }
    public class FCompartilhamentoDeDocumentos : TelaDoModulo { }
    public class FContasDeEmail : TelaDoModulo { }
    public class FHistoricoDeTransacoes : TelaDoModulo { }
    public class FParametrosDoSistema : TelaDoModulo { }
    public class FPerfisDeUsuarios : TelaDoModulo { }
    public class FPermissoesPorFuncionalidade : TelaDoModulo { }
    public class FPermissoesPorPerfil : TelaDoModulo { }
    public class FTags : TelaDoModulo { }
    public class FTiposDeDocumentos : TelaDoModulo { }
    public class FUsuarios : TelaDoModulo { }
}

namespace GRAdministracao.MDIChilds
{
    public class OpcoesMdiChildView : TelaDoModulo { }
}

namespace GRAdministracao.MdiChilds
{
    public class AprovacoesMdiChildView : TelaDoModulo { }
}

namespace GRAdministracao.Views
{
    public class BoletinsDeVersoesView : TelaDoModulo
    {
        public BoletinsDeVersoesView()
        {
        }

        public BoletinsDeVersoesView(int idBoletim)
        {
            mostra("Boletim " + idBoletim);
        }
    }
}
