using System.Drawing;
using System.Resources;

namespace GRPrincipal.Properties
{
    /// <summary> Imagens de Resources.resx (marcadores em branco). </summary>
    internal static class Resources
    {
        private static readonly ResourceManager resourceManager =
            new ResourceManager("GRPrincipal.Properties.Resources", typeof(Resources).Assembly);

        internal static Bitmap novo => (Bitmap)resourceManager.GetObject("novo");

        internal static Bitmap email => (Bitmap)resourceManager.GetObject("email");

        internal static Bitmap desdobramento => (Bitmap)resourceManager.GetObject("desdobramento");
    }
}
