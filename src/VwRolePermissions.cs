namespace CM.Domain
{
    /// <summary>
    /// View row of the menus and sub-menus that a role may open.
    /// </summary>
    public class VwRolePermissions
    {
    }
}
