using System.Windows;
using System.Windows.Controls;

namespace Ticket207621_ChildGridValidation
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {      
    }
}
