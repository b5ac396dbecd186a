/*
 * An empty message type; the shown code only creates instances and passes them along.
 */
namespace Email.Net.Common
{
    public class Rfc822Message
    {
    }
}
