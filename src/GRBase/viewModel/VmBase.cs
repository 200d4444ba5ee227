/*
 * An empty class with no members or behaviour of its own.
 */
namespace GRBase.viewModel
{
    public class VmBase
    {
    }
}
