/*
 * Lists UserRole's last three roles with the same values, 2 to 4, leaving out Admin.
 */
namespace CM.Domain
{
    public enum RolesForManager
    {
        Manager = 2,
        Employee,
        Housekeeping
    }
}
