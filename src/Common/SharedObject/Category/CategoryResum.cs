/*
 * Data contract carrying a category's name and link, exchanged with the service.
 */
namespace Common.SharedObject.Category
{
    using System.Runtime.Serialization;

    [DataContract]
    public class CategoryResum
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Link { get; set; }
    }
}
