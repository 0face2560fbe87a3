/*
 * Runs the data-annotation rules of three forms through one Validate helper. The tests compare
 * either the sorted error messages or the sorted member names, so result order does not matter.
 * The booking form needs five fields and caps Remarks at 500 characters. The sign-in form needs a
 * password and a well-formed email. The hotel booking site form needs Adults and Room.
 */
using System.ComponentModel.DataAnnotations;
using CM.Domain;
using CM.Domain.ResourceFiles;
using Xunit;

namespace CM.Domain.Tests
{
    /// <summary>
    /// Validation rules of the booking, sign-in and hotel booking site forms.
    /// </summary>
    public class ValidationTests
    {
        private static List<ValidationResult> Validate(object model)
        {
            var results = new List<ValidationResult>();
            // The bool result is ignored; an empty list means valid. validateAllProperties: true
            // is needed, or only the Required rules run and the Remarks and Email checks would
            // never fire.
            Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
            return results;
        }

        /// <summary>
        /// A result can name several members, so all names are flattened and sorted before
        /// comparing.
        /// </summary>
        private static string[] Members(List<ValidationResult> results) =>
            results.SelectMany(r => r.MemberNames).OrderBy(m => m).ToArray();

        [Fact]
        public void BookingFormRequiresItsFieldsAndCapsRemarks()
        {
            var messages = Validate(new Booking()).Select(r => r.ErrorMessage).OrderBy(m => m).ToArray();
            var expected = new[]
            {
                Resource.BookingTypeRequired, Resource.FromDateRequired, Resource.ToDateRequired,
                Resource.BoardRequired, Resource.CancelationPolicyRequired,
            }.OrderBy(m => m).ToArray();
            Assert.Equal(expected, messages);
            // Pins the resolved English text and not only the resource key.
            Assert.Contains("From Date is required.", messages);

            var filled = new Booking
            {
                BookingType = 1, FromDate = new DateTime(2027, 3, 1), ToDate = new DateTime(2027, 3, 4),
                Board = 1, CancelationPolicy = 1, Remarks = new string('x', 500),
            };
            // 500 characters of Remarks still passes, while 501 below fails on Remarks alone, so
            // the cap is exactly 500.
            Assert.Empty(Validate(filled));

            filled.Remarks = new string('x', 501);
            Assert.Equal(new[] { nameof(Booking.Remarks) }, Members(Validate(filled)));
        }

        [Fact]
        public void SignInFormRejectsMissingPasswordAndMalformedEmail()
        {
            Assert.Equal(new[] { nameof(LoginViewModel.Password) },
                Members(Validate(new LoginViewModel { Email = "guest@example.com" })));
            // Without an '@', the address fails the email rule, and only Email is reported because
            // Password is given.
            Assert.Equal(new[] { nameof(LoginViewModel.Email) },
                Members(Validate(new LoginViewModel { Email = "guest.example.com", Password = "secret" })));
            Assert.Empty(Validate(new LoginViewModel { Email = "guest@example.com", Password = "secret" }));
        }

        [Fact]
        public void HotelBookingSiteFormRequiresAdultsAndRoom()
        {
            // Every other field is filled, so only the two left unset can fail.
            var form = new BookingModelForHbs
            {
                RoomTypeId = 2, FirstName = "Ana", LastName = "Silva", Name = "Ana Silva", EmailId = "ana@example.com",
                CheckIn = new DateTime(2027, 3, 1), CheckOut = new DateTime(2027, 3, 4), Contact = "+351 900 000 000",
            };
            // Names are sorted, so Adults comes before Room.
            Assert.Equal(new[] { nameof(BookingModelForHbs.Adults), nameof(BookingModelForHbs.Room) }, Members(Validate(form)));

            form.Adults = 2;
            form.Room = 1;
            Assert.Empty(Validate(form));
        }
    }
}
