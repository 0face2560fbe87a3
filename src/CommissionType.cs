/*
 * Names two commission kinds, numbered 1 and 2, so the enum's default zero matches neither.
 */
namespace CM.Domain
{
    public enum CommissionType
    {
        Percentage = 1,
        FixedAmount,
    }
}
