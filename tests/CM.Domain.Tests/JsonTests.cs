/*
 * Builds a booking, a room and a mapping that points back at both, then serializes the booking
 * with Json.NET's default settings. It checks that the mapping's JSON keeps Rate and Amount but
 * has no Booking or Room key. It then reads the JSON back into a Booking and checks that the
 * reference number and the single mapping's RoomId and Amount survive.
 */
using CM.Domain;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace CM.Domain.Tests
{
    /// <summary>
    /// Entity graphs with back-pointing navigations serialize without a loop.
    /// </summary>
    public class JsonTests
    {
        [Fact]
        public void BookingWithRoomMappingSerializesWithoutLoopAndReadsBack()
        {
            var booking = new Booking { Id = 1, BookingRefNo = "BK-1001" };
            var room = new Room { Id = 7, Name = "101" };
            var mapping = new BookingRoomMapping { Id = 3, BookingId = 1, RoomId = 7, Quantity = 2, Rate = 80m, Amount = 160m, Booking = booking, Room = room };
            booking.BookingRoomMappings.Add(mapping);
            room.BookingRoomMappings.Add(mapping);

            // By default, Json.NET throws on a self-referencing loop, so this call only succeeds
            // if the back-pointers are not written.
            var json = JsonConvert.SerializeObject(booking);

            var mappingJson = (JObject)JObject.Parse(json)["BookingRoomMappings"]![0]!;
            Assert.Equal(80m, mappingJson.Value<decimal>("Rate"));
            Assert.Equal(160m, mappingJson.Value<decimal>("Amount"));
            Assert.False(mappingJson.ContainsKey("Booking"));
            Assert.False(mappingJson.ContainsKey("Room"));

            var read = JsonConvert.DeserializeObject<Booking>(json)!;
            // Assert.Single returns the one mapping and fails if there are none or several.
            var readMapping = Assert.Single(read.BookingRoomMappings);
            Assert.Equal("BK-1001", read.BookingRefNo);
            Assert.Equal(7, readMapping.RoomId);
            Assert.Equal(160m, readMapping.Amount);
        }
    }
}
