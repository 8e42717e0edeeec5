namespace Ticket207621_ChildGridValidation
{
    /// <summary>
    /// A message.
    /// </summary>
    public class Message
    {
        /// <summary>
        /// No change notification is raised, so the grid does not see edits made in code.
        /// </summary>
        private string _subject;

        /// <summary>
        /// Gets or sets the subject. 
        /// </summary>
        public string Subject
        {
            get { return this._subject; }
            set { this._subject = value; }
        }

        private string _sender;

        /// <summary>
        /// Gets or sets the name of the sender. 
        /// </summary>
        public string Sender
        {
            get { return this._sender; }
            set { this._sender = value; }
        }

        /// <summary>
        /// Plain int, so negative values are not rejected here.
        /// </summary>
        private int _size;

        /// <summary>
        /// Gets or sets the size in bytes. 
        /// </summary>
        public int Size
        {
            get { return this._size; }
            set { this._size = value; }
        }

        /// <summary>
        /// Used as the child grid's rows through the "Attachments" relation. Null or empty gives no
        /// child rows.
        /// </summary>
        private File[] _attachments;

        /// <summary>
        /// Gets or sets the attachments. 
        /// </summary>
        public File[] Attachments
        {
            get { return this._attachments; }
            set { this._attachments = value; }
        }
    }
}
