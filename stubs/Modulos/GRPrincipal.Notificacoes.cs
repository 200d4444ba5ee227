// Substituto do diálogo de destaque das notificações (a tela não está no repositório).
using Modulos;

namespace GRPrincipal.Notificacoes
{
    public class DestaqueView : TelaDoModulo { }
}
