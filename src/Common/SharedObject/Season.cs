/*
 * Data contract pairing a season's name with its link.
 */
namespace Common.SharedObject
{
    using System.Runtime.Serialization;

    [DataContract]
    public class Season
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Link { get; set; }
    }
}
