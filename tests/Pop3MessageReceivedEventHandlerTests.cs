/*
 * Checks that a POP3 message-received handler gets the event args it was invoked with, number and
 * message intact.
 */
using Email.Net.Common;
using Email.Net.Pop3;
using Xunit;

namespace Email.Net.Tests
{
    public class Pop3MessageReceivedEventHandlerTests
    {
        [Fact]
        public void HandlerReceivesNumberAndMessage()
        {
            var message = new Rfc822Message();
            Pop3MessageReceivedEventHandlerArgs received = null;
            Pop3MessageReceivedEventHandler handler = (sender, args) => received = args;

            handler(this, new Pop3MessageReceivedEventHandlerArgs(7, message));

            Assert.Equal(7u, received.MessageNumber);
            // Assert.Same demands the identical instance, not an equal copy, so the args must keep
            // the message reference.
            Assert.Same(message, received.Message);
        }
    }
}
