/*
 * Lists eight email kinds numbered 1 to 8, so the enum's default zero names none of them.
 */
namespace CM.Domain
{
    public enum EmailType
    {
        Registration = 1,
        ChangePassword,
        AddBooking,
        ConfirmBooking,
        Invoice,
        SubscribeNewsletter,
        UnSubscribeNewsletter,
        ContactNow
    }
}
