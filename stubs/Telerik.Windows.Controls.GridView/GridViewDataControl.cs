// Stand-in for Telerik's RadGridView, which no registry here serves: only what the project uses.
// WPF's DataGrid shows the rows, generates the columns and edits the cells.
using System;
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Controls.GridView
{
    /// <summary>
    /// A grid of its ItemsSource rows, each of which may show a child grid.
    /// </summary>
    public class GridViewDataControl : DataGrid
    {
        /// <summary>
        /// Describes this grid's table and the child tables of its rows.
        /// </summary>
        private GridViewTableDefinition _tableDefinition = new GridViewTableDefinition();

        /// <summary>
        /// Raised when a cell edit is committed; an edit left invalid is not committed.
        /// </summary>
        public event EventHandler<GridViewCellValidatingEventArgs> CellValidating;

        /// <summary>
        /// Gets the definition of this grid's table and the child tables of its rows.
        /// </summary>
        public GridViewTableDefinition TableDefinition
        {
            get { return this._tableDefinition; }
        }

        /// <summary>
        /// Gets or sets the template of the child grid shown under the selected row.
        /// </summary>
        public DataTemplate HierarchyChildTemplate
        {
            get { return this.RowDetailsTemplate; }
            set { this.RowDetailsTemplate = value; }
        }

        /// <summary>
        /// Fills a row's child grid with the row item's child items.
        /// </summary>
        protected override void OnLoadingRowDetails(DataGridRowDetailsEventArgs e)
        {
            base.OnLoadingRowDetails(e);
            GridViewDataControl childGrid = e.DetailsElement as GridViewDataControl;
            if (childGrid != null && this.TableDefinition.ChildTableDefinitions.Count > 0)
            {
                childGrid.ItemsSource = this.TableDefinition.ChildTableDefinitions[0].Relation.GetChildItems(e.Row.Item);
            }
        }

        /// <summary>
        /// Raises CellValidating with the typed value when a cell edit is committed, and keeps the
        /// cell in edit when a handler leaves it invalid.
        /// </summary>
        protected override void OnCellEditEnding(DataGridCellEditEndingEventArgs e)
        {
            base.OnCellEditEnding(e);
            TextBox editor = e.EditingElement as TextBox;
            if (e.EditAction == DataGridEditAction.Commit && this.CellValidating != null && editor != null)
            {
                GridViewCellValidatingEventArgs args = new GridViewCellValidatingEventArgs();
                args.NewValue = editor.Text;
                args.IsValid = true;
                this.CellValidating(this, args);
                if (!args.IsValid)
                {
                    e.Cancel = true;
                }
            }
        }
    }
}
