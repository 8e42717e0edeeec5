// Stand-in for Telerik's RadGridView, which no registry here serves: only what the project uses.
using System.Collections;

namespace Telerik.Windows.Data
{
    /// <summary>
    /// Relates a parent item to the child items held in one of its properties.
    /// </summary>
    public class PropertyRelation
    {
        /// <summary>
        /// The name of the parent's property that holds the child items.
        /// </summary>
        private string _parentPropertyName;

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyRelation"/> class.
        /// </summary>
        public PropertyRelation(string parentPropertyName)
        {
            this._parentPropertyName = parentPropertyName;
        }

        /// <summary>
        /// Gets the child items of a parent item: the value of its property of exactly that name.
        /// </summary>
        public IEnumerable GetChildItems(object parentItem)
        {
            return parentItem.GetType().GetProperty(this._parentPropertyName).GetValue(parentItem) as IEnumerable;
        }
    }
}
