using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using DataTransfer.DTO;

namespace Facilities.classes
{
    /// <summary> A sessão aberta no login, com as permissões e as preferências do usuário. </summary>
    public static class Login
    {
        public static SessaoDTO Session { get; set; }

        public static string SessionId => Session.SessionId;

        public static UsuarioDTO Usuario => Session.Usuario;

        public static Dictionary<int, PermissaoDTO> Permissoes { get; set; } = new Dictionary<int, PermissaoDTO>();

        public static List<PreferenciaDeUsuarioDTO> Preferencias { get; set; } = new List<PreferenciaDeUsuarioDTO>();

        public static bool PodeAcessar(int idFuncionalidade)
        {
            return Permissoes.ContainsKey(idFuncionalidade);
        }

        /// <summary> Grava o valor como texto, que a tela lê de volta ao ser criada. </summary>
        public static void SetPreferencia(string nome, object valor)
        {
            var preferencia = Preferencias.FirstOrDefault(p => p != null && p.NomeDaVariavel == nome);
            if (preferencia == null)
            {
                preferencia = new PreferenciaDeUsuarioDTO { NomeDaVariavel = nome };
                Preferencias.Add(preferencia);
            }

            preferencia.ValorDaVariavel = Convert.ToString(valor, CultureInfo.InvariantCulture);
        }
    }
}
