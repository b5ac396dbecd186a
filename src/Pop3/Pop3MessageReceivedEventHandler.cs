/*
 * The callback signature for handlers that get a POP3 message number and its parsed message.
 */
namespace Email.Net.Pop3
{
    public delegate void Pop3MessageReceivedEventHandler(object sender, Pop3MessageReceivedEventHandlerArgs args);
}
