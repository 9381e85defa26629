/*
 * Data contract holding a latitude and longitude as doubles.
 */
namespace Common.SharedObject
{
    using System.Runtime.Serialization;

    [DataContract]
    public class UserLocation
    {
        [DataMember]
        public double Latitude { get; set; }

        [DataMember]
        public double Longitude { get; set; }
    }
}
