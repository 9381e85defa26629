/*
 * Enumerates two providers; the tests show one sender id keeping separate records per provider.
 */
namespace Common.SharedObject
{
    public enum ProviderConversationType
    {
        Facebook,
        Skype
    }
}
