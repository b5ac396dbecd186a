/*
 * Parses standard input as a disposition-notification part and prints its type and text, then
 * invokes a POP3 message-received handler by hand with message number 1.
 */
#:project ../src/Mail.csproj
using System.Net.Mime;
using Email.Net.Common;
using Email.Net.Common.MessageParts;
using Email.Net.Common.Parsers;
using Email.Net.Pop3;

var body = new MemoryStream();
Console.OpenStandardInput().CopyTo(body);
// The first argument, if given, replaces the content type and so decides the charset used for
// decoding.
var contentType = new ContentType(args.Length > 0 ? args[0] : "message/disposition-notification");
var part = (TextPart)new MessageDispositionNotificationPartParser().Parse(contentType, null, body.ToArray());
Console.WriteLine(part.Type + ": " + part.Text);

Pop3MessageReceivedEventHandler handler = (sender, e) => Console.WriteLine("message " + e.MessageNumber + " received");
handler(null, new Pop3MessageReceivedEventHandlerArgs(1, new Rfc822Message()));
