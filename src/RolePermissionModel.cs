/*
 * Groups menu data for a role-permission screen and takes back the edited mappings for one role.
 */
using System.Collections.Generic;

namespace CM.Domain
{
    public class RolePermissionModel
    {
        /// <summary>
        /// Both menu lists are typed as NavigationSubMenu.
        /// </summary>
        public IEnumerable<NavigationSubMenu> MainMenus { get; set; }
        public IEnumerable<NavigationSubMenu> SubMenus { get; set; }
        public IEnumerable<VwRolePermissions> RolePermissions { get; set; }
    }

    /// <summary>
    /// Input for saving permissions: a role name with the menu and sub-menu mappings to apply.
    /// </summary>
    public class RolePermissionInputModel
    {
        public List<RoleMenuMapping> MainMenus { get; set; }
        public List<RoleSubMenuMapping> SubMenus { get; set; }
        public string Role { get; set; }
    }
}
