/*
 * Data contract holding the text of a single message.
 */
namespace Common.SharedObject
{
    using System.Runtime.Serialization;

    [DataContract]
    public class Conversation
    {
        [DataMember]
        public string Message { get; set; }
    }
}
