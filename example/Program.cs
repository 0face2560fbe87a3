// Validates an empty and a filled Booking, printing each message beside its label,
// then prints a Booking with one room mapping as JSON.
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using CM.Domain;
using Newtonsoft.Json;

// Per ValidationTests, an empty Booking fails its five required fields, so this prints invalid and
// one labelled line for each.
PrintValidation("Empty booking", new Booking());
PrintValidation("Filled booking", new Booking
{
    BookingType = 1,
    FromDate = new DateTime(2027, 3, 1),
    ToDate = new DateTime(2027, 3, 4),
    Board = 1,
    CancelationPolicy = 1,
});

var booking = new Booking { Id = 1, BookingRefNo = "BK-1001", FromDate = new DateTime(2027, 3, 1), ToDate = new DateTime(2027, 3, 4) };
var room = new Room { Id = 7, Name = "101" };
// Amount is set by hand to Quantity times Rate: 3 × 80 = 240.
var mapping = new BookingRoomMapping { Id = 1, BookingId = 1, RoomId = 7, Quantity = 3, Rate = 80m, Amount = 240m, Booking = booking, Room = room };
// Adding the mapping to both ends gives back-pointers; JsonTests expects the mapping's Booking and
// Room to be left out of the JSON.
booking.BookingRoomMappings.Add(mapping);
room.BookingRoomMappings.Add(mapping);
Console.WriteLine(JsonConvert.SerializeObject(booking, Formatting.Indented));

static void PrintValidation(string title, Booking booking)
{
    var results = new List<ValidationResult>();
    // validateAllProperties: true makes rules other than Required, such as length limits, run as
    // well.
    var valid = Validator.TryValidateObject(booking, new ValidationContext(booking), results, validateAllProperties: true);
    Console.WriteLine($"{title}: {(valid ? "valid" : "invalid")}");
    foreach (var result in results)
    {
        var member = result.MemberNames.First();
        // The label is the property's Display name, or the bare member name when it has none.
        var label = typeof(Booking).GetProperty(member)!.GetCustomAttribute<DisplayAttribute>()?.GetName() ?? member;
        Console.WriteLine($"  {label}: {result.ErrorMessage}");
    }
}
