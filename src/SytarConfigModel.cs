/*
 * Pairs a list of SytarConfig records with one single record, so a view can show both.
 */
using System.Collections.Generic;

namespace CM.Domain
{
    public class SytarConfigModel
    {
        public IEnumerable<SytarConfig> SytarConfigs { get; set; }
        public SytarConfig SytarModel { get; set; }

    }
}
