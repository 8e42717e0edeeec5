namespace Ticket207621_ChildGridValidation
{
    /// <summary>
    /// A file.
    /// </summary>
    public class File
    {
        /// <summary>
        /// This is the value checked when a child cell is edited. It must start with "C:\" to be
        /// accepted.
        /// </summary>
        private string _name;

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }
    }
}
