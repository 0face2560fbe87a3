/*
 * Describes one sub-menu entry under a NavigationMenu, naming a controller and action, with flags
 * and role mappings.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace CM.Domain
{
    public class NavigationSubMenu
    {
        public int Id { get; set; }
        public int NavigationMenuId { get; set; }
        public string SubMenuName { get; set; }
        public string ControllerName { get; set; }
        public string ActionName { get; set; }
        public bool IsMenu { get; set; }
        public bool IsActive { get; set; }

        /// <summary>
        /// ForeignKey makes NavigationMenuId the key for this link, and InverseProperty pairs it
        /// with NavigationMenu.NavigationSubMenus.
        /// </summary>
        [ForeignKey("NavigationMenuId")]
        [InverseProperty("NavigationSubMenus")]
        public virtual NavigationMenu NavigationMenus { get; set; }
        /// <summary>
        /// Pairs this collection with RoleSubMenuMapping.NavSubMenu.
        /// </summary>
        [InverseProperty("NavSubMenu")]
        public virtual ICollection<RoleSubMenuMapping> RoleSubMenus { get; set; }
    }
}
