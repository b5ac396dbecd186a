/*
 * Builds a MessageDispositionNotificationPart from parsed body text, passing "us-ascii" to the
 * inherited text parser's constructor.
 */
using System.Net.Mime;
using Email.Net.Common.MessageParts;

namespace Email.Net.Common.Parsers
{
    public class MessageDispositionNotificationPartParser : TextPartParser
    {
        public MessageDispositionNotificationPartParser() : base("us-ascii") { }

        protected override IPart CreatePart(ContentType contentType, ContentDisposition contentDisposition)
        {
            // The content type and disposition are ignored; only the text gathered by the
            // inherited writer goes into the part.
            return new MessageDispositionNotificationPart {Text = _contentWriter.Text};
        }
    }
}
