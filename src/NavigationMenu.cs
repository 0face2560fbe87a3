/*
 * Describes a top-level navigation menu with its sub-menus and role mappings.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace CM.Domain
{
    public class NavigationMenu
    {
        public int Id { get; set; }
        public string MenuName { get; set; }
        public bool IsMenu { get; set; }
        public bool IsActive { get; set; }

        /// <summary>
        /// The two InverseProperty attributes pair these collections with
        /// NavigationSubMenu.NavigationMenus and RoleMenuMapping.NavMenu, so each pair maps as one
        /// relationship.
        /// </summary>
        [InverseProperty("NavigationMenus")]
        public virtual ICollection<NavigationSubMenu> NavigationSubMenus { get; set; }
        [InverseProperty("NavMenu")]
        public virtual ICollection<RoleMenuMapping> RoleMenus { get; set; }
    }
}
