/*
 * Lets code report an error text to a view; GenericFormModal implements it.
 */
namespace GRBase.generico
{
    public interface IView
    {
        void showMessage(string mensagem);
    }
}
