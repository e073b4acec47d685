using System.Windows;

namespace CVS_AndComboColumn
{
    public partial class App : Application
    {
    }

}
