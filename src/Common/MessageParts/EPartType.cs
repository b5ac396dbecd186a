/*
 * Kinds of message part that a part reports through its Type property.
 */
namespace Email.Net.Common.MessageParts
{
    public enum EPartType
    {
        Text,
        Message
    }
}
