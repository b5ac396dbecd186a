/*
 * A text part that always reports its type as Message, which the debugger display also shows.
 */
using System.Diagnostics;

namespace Email.Net.Common.MessageParts
{
    [DebuggerDisplay("{Type}")]
    public class MessageDispositionNotificationPart : TextPart
    {
        public override EPartType Type
        {
            get { return EPartType.Message; }
        }
    }
}
