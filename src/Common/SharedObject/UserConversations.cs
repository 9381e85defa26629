/*
 * Data contract for one user's record: a sender id and a provider together identify it. It also
 * holds an optional location and the list of that user's messages.
 */
namespace Common.SharedObject
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class UserConversations
    {
        [DataMember]
        public string SenderId { get; set; }

        [DataMember]
        public ProviderConversationType Type { get; set; }

        [DataMember]
        public UserLocation Location { get; set; }

        [DataMember]
        public List<Conversation> Conversations { get; set; }
    }
}
