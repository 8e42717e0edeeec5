// Stand-in for Telerik's RadGridView, which no registry here serves: only what the project uses.
using Telerik.Windows.Controls.GridView;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// The grid placed in a window.
    /// </summary>
    public class RadGridView : GridViewDataControl
    {
    }
}
