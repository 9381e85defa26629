/*
 * Data contract pairing a commentator's name with a link.
 */
namespace Common.SharedObject.User
{
    using System.Runtime.Serialization;

    [DataContract]
    public class Commentator
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Link { get; set; }
    }
}
