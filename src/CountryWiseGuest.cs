/*
 * Carries a country name alongside a number of guests.
 */
namespace CM.Domain
{
    public class CountryWiseGuest
    {
        public int NoOfGuests {  get; set; }
        public string CountryName { get; set; }
    }
}
