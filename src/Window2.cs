/*
 * Window whose code only loads its markup through InitializeComponent.
 */
namespace WpfApplication8
{
    using System.Windows;
    
    
    public partial class Window2 : System.Windows.Window
    {
        public Window2()
        {
            this.InitializeComponent();
        }
    }
}
