/*
 * Checks that the disposition-notification parser yields a Message-kind text part and decodes the
 * body with the content type's charset.
 */
using System.Net.Mime;
using System.Text;
using Email.Net.Common.MessageParts;
using Email.Net.Common.Parsers;
using Xunit;

namespace Email.Net.Tests
{
    public class MessageDispositionNotificationPartParserTests
    {
        [Theory]
        [InlineData("message/disposition-notification", "??")]
        [InlineData("message/disposition-notification; charset=utf-8", "é")]
        public void ParseDecodesBodyWithContentTypeCharSet(string contentType, string expected)
        {
            // The body is the UTF-8 bytes of é: with charset=utf-8 it round-trips, while the
            // parser's default charset turns it into "??".
            var part = new MessageDispositionNotificationPartParser().Parse(new ContentType(contentType), null, Encoding.UTF8.GetBytes("é"));

            Assert.Equal(EPartType.Message, part.Type);
            Assert.Equal(expected, ((TextPart)part).Text);
        }
    }
}
