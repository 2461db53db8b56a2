using System.Windows;


namespace WpfApplication34
{
    public partial class App : Application
    {
    }
}
