/*
 * Lists four roles numbered 1 to 4, each with the same value as its UserRole counterpart.
 */
namespace CM.Domain
{
    public enum RolesForAdmin
    {
        Admin = 1,
        Manager,
        Employee,
        Housekeeping
    }
}
