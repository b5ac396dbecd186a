/*
 * Decodes raw part bytes to text and leaves building the part to subclasses. Parse stores the
 * decoded string in the shared ContentWriter and only then calls CreatePart, so subclasses read
 * the body from there.
 */
using System.Net.Mime;
using System.Text;
using Email.Net.Common.MessageParts;

namespace Email.Net.Common.Parsers
{
    public abstract class TextPartParser
    {
        private readonly string _defaultCharSet;
        protected readonly ContentWriter _contentWriter = new ContentWriter();

        protected TextPartParser(string defaultCharSet)
        {
            _defaultCharSet = defaultCharSet;
        }

        public IPart Parse(ContentType contentType, ContentDisposition contentDisposition, byte[] content)
        {
            // The charset parameter wins; without one the constructor's default is used, and an
            // unknown charset name makes GetEncoding throw before any part is created.
            _contentWriter.Text = Encoding.GetEncoding(contentType.CharSet ?? _defaultCharSet).GetString(content);
            return CreatePart(contentType, contentDisposition);
        }

        protected abstract IPart CreatePart(ContentType contentType, ContentDisposition contentDisposition);

        protected class ContentWriter
        {
            private string _text;

            public string Text
            {
                get { return _text; }
                set { _text = value; }
            }
        }
    }
}
