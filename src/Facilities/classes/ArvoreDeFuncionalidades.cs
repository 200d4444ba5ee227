/*
 * Indexes interface elements by Id so screens can look one up; until Inicializa runs the
 * dictionary is empty and every lookup returns null.
 */
using System.Collections.Generic;
using System.Linq;
using DataTransfer.DTO;

namespace Facilities.classes
{
    /// <summary> A árvore de funcionalidades que o servidor enviou no login. </summary>
    public static class ArvoreDeFuncionalidades
    {
        private static Dictionary<int, ElementoDeInterfaceDTO> elementos = new Dictionary<int, ElementoDeInterfaceDTO>();

        public static void Inicializa(List<ElementoDeInterfaceDTO> elementosDeInterface)
        {
            // Replaces the whole index at once; a null list or a repeated Id makes ToDictionary
            // throw, keeping the previous index.
            elementos = elementosDeInterface.ToDictionary(e => e.Id);
        }

        public static ElementoDeInterfaceDTO Funcionalidade(int idFuncionalidade)
        {
            ElementoDeInterfaceDTO elemento;
            // An unknown id gives null instead of an exception.
            return elementos.TryGetValue(idFuncionalidade, out elemento) ? elemento : null;
        }
    }
}
