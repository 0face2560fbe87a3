namespace CM.Domain
{
    /// <summary>
    /// A housekeeping task on a booked room.
    /// </summary>
    public class HousekeepingTaskForBooking
    {
    }
}
