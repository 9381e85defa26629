/*
 * A data contract with no members, so it carries no data.
 */
namespace Common.SharedObject.User
{
    using System.Runtime.Serialization;

    [DataContract]
    public class Actor
    {
    }
}
