/*
 * Maps each Perfil to the permission keys it may use and answers yes or no for a given pair. The
 * map is static, so every caller shares it. Readonly fixes only the dictionary reference: its
 * entries and lists can still be changed, and TemPermissao reads whatever they hold at call time.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Galnetec.negocio.Classes
{
    // Enum para definir os perfis de usuário
    public enum Perfil
    {
        /// <summary>
        /// The members have no explicit values, so Administrador is 0 through AssistenteSocialCRAS
        /// at 4. Reordering them changes what any stored number means.
        /// </summary>
        Administrador,
        CoordenadorCadastroUnico,
        AssistenteSocialCadastroUnico,
        CoordenadorCRAS1,
        AssistenteSocialCRAS
    }

    // Classe para mapear as permissões de acesso por perfil
    public static class Permissoes
    {
        // Dicionário que associa cada perfil a uma lista de permissões
        public static readonly Dictionary<Perfil, List<string>> PermissoesPorPerfil = new Dictionary<Perfil, List<string>>
            {
            { Perfil.Administrador, new List<string> { "otsCadastroUnico", "ostAssistenteSocialCadun","ostCRAS","OstEquipeCRAS" } },
            { Perfil.CoordenadorCadastroUnico, new List<string> { "otsCadastroUnico" } },
            { Perfil.AssistenteSocialCadastroUnico, new List<string> { "otsCadastroUnico", "ostAssistenteSocialCadun" } },
            { Perfil.CoordenadorCRAS1, new List<string> { "ostCRAS" } },
            { Perfil.AssistenteSocialCRAS, new List<string> { "OstEquipeCRAS" } }
        };

        // Método que verifica se um perfil tem permissão para acessar um recurso
        public static bool TemPermissao(Perfil perfil, string permissao)
        {
            // The ContainsKey guard returns false, instead of throwing, for a Perfil with no
            // entry, such as one cast from 7. List.Contains compares strings ordinally and
            // case-sensitively. For example, (AssistenteSocialCadastroUnico,
            // "ostAssistenteSocialCadun") gives true, while (CoordenadorCRAS1, "OstEquipeCRAS")
            // and (CoordenadorCRAS1, "ostcras") give false.
            return PermissoesPorPerfil.ContainsKey(perfil) && PermissoesPorPerfil[perfil].Contains(permissao);
        }
    }
}
