namespace GR.Presentation.Infra.Context
{
    /// <summary> O mesmo Context, alcançado por este namespace. </summary>
    public class Context : global::Presentation.Infra.Context.Context
    {
    }
}
