using System.Windows;

namespace UpdateValueAssistance
{
    public partial class App : Application
    {
    }
}
