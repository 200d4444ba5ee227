// Substitutos das telas do módulo GRObrigacoes: os assemblies dos módulos não estão no repositório.
// Cada tela é um Form com o nome do tipo no título.
using Modulos;

namespace GRObrigacoes
{
    public class FAgendaDeObrigacoes : TelaDoModulo { }
    public class FAtribuicao : TelaDoModulo { }
    public class FCadastroDeObrigacoes : TelaDoModulo { }
    public class FNotificacoesDeObrigacoes : TelaDoModulo { }
}
