/*
 * Links room types to services: the mapping entity stores one room type and service pair per row,
 * while the model classes carry a room type with its service ids, or a room type with all services
 * and its existing mappings.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace CM.Domain
{
    public class RoomTypeServiceMapping
    {
        public int Id { get; set; }
        public int? Property { get; set; }
        public int? RoomTypeId { get; set; }
        public int? Service { get; set; }
        public int? TenantId { get; set; }
        public bool IsDeleted { get; set; }

        public virtual RoomType RoomTypeNavigation { get; set; }
        public virtual Service ServiceNavigation { get; set; }
        public virtual Tenant Tenant { get; set; }
    }

    /// <summary>
    /// Services holds only ids, one RoomTypeServiceModel entry per service.
    /// </summary>
    public class RoomTypeServiceMappingModel
    {
        public int RoomTypeId { get; set; }
        public List<RoomTypeServiceModel> Services { get; set; }
    }
    public class RoomTypeServiceModel
    {
        public int Id { get; set; }
    }
    public class RoomTypeServiceInputModel
    {
        public int? RoomTypeId { get; set; }
        public IEnumerable<Service> Services { get; set; }
        public IEnumerable<RoomTypeServiceMapping> ServiceMappings { get; set; }
    }

}
