/*
 * Data contract giving lower and upper note bounds used to filter cinemas.
 */
namespace Common.SharedObject
{
    using System.Runtime.Serialization;

    [DataContract]
    public class NoteArgumentEnity
    {
        [DataMember]
        public double Min { get; set; }

        [DataMember]
        public double Max { get; set; }
    }
}
