/*
 * Defines four user roles numbered 1 to 4, so the enum's default zero names none.
 */
namespace CM.Domain
{
    public enum UserRole
    {
        Admin = 1,
        Manager,
        Employee,
        Housekeeping
    }
}
