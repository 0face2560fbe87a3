/*
 * Carries a contact message: name, email, phone, subject and body, all plain strings with no
 * validation attributes.
 */
using System.ComponentModel.DataAnnotations;

namespace CM.Domain
{
    public class ContactModel
    {
        public string Name { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Subject { get; set; }
        public string Message { get; set; }
    }


}
