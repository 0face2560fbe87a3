/*
 * Links a role name to a navigation menu id.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CM.Domain
{
    public class RoleMenuMapping
    {
        public int Id { get; set; }
        public string Role { get; set; }
        public int? NavigationMenuId { get; set; }

        /// <summary>
        /// The other side of NavigationMenu.RoleMenus, which names this property in its
        /// InverseProperty.
        /// </summary>
        public virtual NavigationMenu NavMenu { get; set; }
    }
}
