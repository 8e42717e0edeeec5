using System.Windows;

namespace Ticket207621_ChildGridValidation
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {      
    }
}
