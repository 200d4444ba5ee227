// Substituto do ElementHost do WPF (System.Windows.Forms.Integration), que o Mono não tem: um
// controle simples, sem conteúdo WPF.
namespace System.Windows.Forms.Integration
{
    public class ElementHost : Control
    {
        public bool BackColorTransparent { get; set; }

        public object Child { get; set; }

        public ElementHost()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }
    }
}
