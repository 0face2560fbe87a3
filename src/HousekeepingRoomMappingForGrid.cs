namespace CM.Domain
{
    /// <summary>
    /// Grid row of one room's housekeeping assignment.
    /// </summary>
    public class HousekeepingRoomMappingForGrid
    {
    }
}
