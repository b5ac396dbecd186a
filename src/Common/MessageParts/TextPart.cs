/*
 * A part holding decoded text; Type is virtual so subclasses can report a kind other than Text.
 */
namespace Email.Net.Common.MessageParts
{
    public class TextPart : IPart
    {
        private string _text;

        public virtual EPartType Type
        {
            get { return EPartType.Text; }
        }

        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }
    }
}
