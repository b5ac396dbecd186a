/*
 * Carries a received message and its number to Pop3MessageReceivedEventHandler callbacks. Both
 * values are fixed at construction because their setters are private.
 */
using Email.Net.Common;

namespace Email.Net.Pop3
{
    public class Pop3MessageReceivedEventHandlerArgs
    {
        #region Private members

        private Rfc822Message _message;
        /// <summary>
        /// The type is unsigned, so a negative message number cannot be stored.
        /// </summary>
        private uint _messageNumber;

        #endregion Private members

        #region Ctor

        /// <summary>
        /// Neither argument is checked, so a null message is stored as given.
        /// </summary>
        public Pop3MessageReceivedEventHandlerArgs(uint messageNumber, Rfc822Message message)
        {
            Message = message;
            MessageNumber = messageNumber;
        }

        #endregion Ctor

        #region Public properties

        public Rfc822Message Message
        {
            get { return _message; }
            private set { _message = value; }
        }

        public uint MessageNumber
        {
            get { return _messageNumber; }
            private set { _messageNumber = value; }
        }

        #endregion Public properties
    }
}
