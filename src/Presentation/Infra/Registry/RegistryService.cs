/*
 * Thin wrapper over Microsoft.Win32 registry keys that opens or creates a subkey, reads a value as
 * a string and writes one.
 */
using Microsoft.Win32;

namespace Presentation.Infra.Registry
{
    public class RegistryService
    {
        /// <summary> Abre a chave, criando-a quando ainda não existe. </summary>
        public RegistryKey GetKey(RegistryKey raiz, string caminho)
        {
            return raiz.CreateSubKey(caminho);
        }

        public string GetValue(RegistryKey chave, string nome)
        {
            // A missing value, or one not stored as a string, gives null.
            return chave.GetValue(nome) as string;
        }

        public void SetValue(RegistryKey chave, string nome, string valor, bool sobrescrever)
        {
            // With sobrescrever false an existing value is kept; with true the value is written
            // every time.
            if (!sobrescrever && chave.GetValue(nome) != null)
                return;

            chave.SetValue(nome, valor);
        }
    }
}
