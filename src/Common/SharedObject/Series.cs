/*
 * Data contract for a series with its name, link and seasons; Seasons may be null, as one test
 * sends.
 */
namespace Common.SharedObject
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class Series
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Link { get; set; }

        [DataMember]
        public List<Season> Seasons { get; set; }
    }
}
