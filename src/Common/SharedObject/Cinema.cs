/*
 * Data contract for one film as exchanged with the service: name, link, category, tag and
 * participant lists, a release date and a numeric note. The lists may be null; the example leaves
 * Tags and Participants unset.
 */
namespace Common.SharedObject
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class Cinema
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Link { get; set; }

        [DataMember]
        public List<string> Categories { get; set; }

        [DataMember]
        public List<string> Tags { get; set; }

        [DataMember]
        public List<string> Participants { get; set; }

        [DataMember]
        public DateTime ReleaseDate { get; set; }

        [DataMember]
        public double Note { get; set; }
    }
}
