/*
 * Minimal contract for a message part: it only reports its kind.
 */
namespace Email.Net.Common.MessageParts
{
    public interface IPart
    {
        EPartType Type { get; }
    }
}
