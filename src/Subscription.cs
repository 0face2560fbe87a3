/*
 * Records a channel subscription for an optional property and tenant, with a navigation to an
 * AvailableChannel.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CM.Domain
{
    public class Subscription
    {
        public int Id { get; set; }
        public int Channel { get; set; }
        public int? Property { get; set; }
        public int? TenantId { get; set; }
        public bool IsDeleted { get; set; }
        public virtual AvailableChannel ChannelMappings { get; set; }

    }
}
