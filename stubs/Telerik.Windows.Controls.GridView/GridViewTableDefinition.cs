// Stand-in for Telerik's RadGridView, which no registry here serves: only what the project uses.
using System.Collections.ObjectModel;
using Telerik.Windows.Data;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Describes a table of a grid and the child tables of its rows.
    /// </summary>
    public class GridViewTableDefinition
    {
        /// <summary>
        /// Gives a parent row's item its child items.
        /// </summary>
        private PropertyRelation _relation;

        /// <summary>
        /// Gets or sets the relation that gives a parent row's item its child items.
        /// </summary>
        public PropertyRelation Relation
        {
            get { return this._relation; }
            set { this._relation = value; }
        }

        /// <summary>
        /// The tables shown under each row of this table.
        /// </summary>
        private Collection<GridViewTableDefinition> _childTableDefinitions = new Collection<GridViewTableDefinition>();

        /// <summary>
        /// Gets the tables shown under each row of this table.
        /// </summary>
        public Collection<GridViewTableDefinition> ChildTableDefinitions
        {
            get { return this._childTableDefinitions; }
        }
    }
}
