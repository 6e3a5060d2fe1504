namespace WpfApplication8
{
    using System.Windows;

    public partial class App : System.Windows.Application
    {
    }
}
