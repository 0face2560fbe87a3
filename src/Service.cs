/*
 * Defines a service with a rate and a VAT percent, which is linked to room types through
 * RoomTypeServiceMapping rows.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using CM.Domain.ResourceFiles;

namespace CM.Domain
{
    public class Service
    {
        /// <summary>
        /// The collection starts as an empty set, so mappings can be added to a newly created
        /// service without a null check.
        /// </summary>
        public Service()
        {
            PropertyServiceMappings = new HashSet<RoomTypeServiceMapping>();
        }

        [Display(Name = nameof(Resource.Id), ResourceType = typeof(Resource))]
        public int Id { get; set; }

        [Display(Name = nameof(Resource.ServiceName), ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = nameof(Resource.ServiceNameRequired))]
        public string ServiceName { get; set; }
        public bool IsDeleted { get; set; }
        public decimal Rate { get; set; }
        public decimal VATPercent { get; set; }
        public virtual ICollection<RoomTypeServiceMapping> PropertyServiceMappings { get; set; }
    }
}
