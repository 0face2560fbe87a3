/*
 * Links a role name to a navigation sub-menu id.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CM.Domain
{
    public class RoleSubMenuMapping
    {
        public int Id { get; set; }
        public string Role { get; set; }
        public int? NavigationSubMenuId { get; set; }

        /// <summary>
        /// The other side of NavigationSubMenu.RoleSubMenus, which names this property in its
        /// InverseProperty.
        /// </summary>
        public virtual NavigationSubMenu NavSubMenu { get; set; }
    }
}
