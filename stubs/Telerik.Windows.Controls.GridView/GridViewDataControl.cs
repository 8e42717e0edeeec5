// Stand-in for Telerik's RadGridView, which no registry here serves: only what the project uses.
// WPF's DataGrid shows the rows, generates the columns and edits the cells.
using System;
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Controls.GridView
{
    /// <summary>
    /// A grid of its ItemsSource rows.
    /// </summary>
    public class GridViewDataControl : DataGrid
    {
        /// <summary>
        /// Describes this grid's table and the child tables of its rows.
        /// </summary>
        private GridViewTableDefinition _tableDefinition = new GridViewTableDefinition();

        /// <summary>
        /// Raised to validate an edited cell value.
        /// </summary>
        public event EventHandler<GridViewCellValidatingEventArgs> CellValidating;

        /// <summary>
        /// Gets the definition of this grid's table and the child tables of its rows.
        /// </summary>
        public GridViewTableDefinition TableDefinition
        {
            get { return this._tableDefinition; }
        }
    }
}
