// Stand-in for Telerik's RadGridView, which no registry here serves: only what the project uses.
using System;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// The data of a grid's CellValidating event.
    /// </summary>
    public class GridViewCellValidatingEventArgs : EventArgs
    {
        /// <summary>
        /// The value typed into the cell's editor.
        /// </summary>
        private object _newValue;

        /// <summary>
        /// Gets or sets the value typed into the cell's editor.
        /// </summary>
        public object NewValue
        {
            get { return this._newValue; }
            set { this._newValue = value; }
        }

        /// <summary>
        /// Whether the edit may be committed.
        /// </summary>
        private bool _isValid;

        /// <summary>
        /// Gets or sets whether the edit may be committed.
        /// </summary>
        public bool IsValid
        {
            get { return this._isValid; }
            set { this._isValid = value; }
        }
    }
}
