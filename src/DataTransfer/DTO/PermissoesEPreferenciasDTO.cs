/*
 * Three lists in one object: permissions, user preferences, and interface elements of the kind
 * ArvoreDeFuncionalidades.Inicializa takes.
 */
using System.Collections.Generic;

namespace DataTransfer.DTO
{
    public class PermissoesEPreferenciasDTO
    {
        public List<PermissaoDTO> Permissoes { get; set; }

        public List<PreferenciaDeUsuarioDTO> Preferencias { get; set; }

        public List<ElementoDeInterfaceDTO> ElementosDeInterface { get; set; }
    }
}
