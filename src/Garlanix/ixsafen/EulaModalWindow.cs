using System.Windows;

namespace ixsafen
{
    public class EulaModalWindow : Window
    {
    }
}
