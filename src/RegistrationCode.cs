/*
 * Records a GUID registration code, when it was used and by which email, and who created it.
 * MarkAsUsedRequest carries only the code and the email needed to mark a code as used.
 */
using System;
using System.ComponentModel.DataAnnotations;

#nullable disable

namespace CM.Domain
{
    public class RegistrationCode
    {
        public int Id { get; set; }
        [Required]
        public Guid Code { get; set; }
        [Display(Name = "Description")]
        public string Description { get; set; }
        public bool IsUsed { get; set; }
        public DateTime? UsedAt { get; set; }
        public string UsedByEmail { get; set; }
        public DateTime CreatedAt { get; set; }
        public int? CreatedBy { get; set; }
    }
    public class MarkAsUsedRequest
    {
        public Guid Code { get; set; }
        public string Email { get; set; }
    }
}
