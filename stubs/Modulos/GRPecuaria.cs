// Substitutos das telas do módulo GRPecuaria: os assemblies dos módulos não estão no repositório.
// Cada tela é um Form com o nome do tipo no título.
using Modulos;

namespace GRPecuaria
{
    public class FConsumoDeRacoesDaPecuaria : TelaDoModulo { }
    public class FDesempenhoPorAnimal : TelaDoModulo { }
    public class FDesempenhoPorLocal : TelaDoModulo { }
    public class FLocaisDePecuaria : TelaDoModulo { }
    public class FMovimentacaoDeRebanho : TelaDoModulo { }
    public class FPesagensVacinacoes : TelaDoModulo { }
    public class FRacasAnimais : TelaDoModulo { }
}
