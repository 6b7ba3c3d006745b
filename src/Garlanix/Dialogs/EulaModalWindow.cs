/*
 * A WPF window type that adds nothing to Window.
 */
using System.Windows;

namespace Garlanix.Dialogs
{
    public class EulaModalWindow : Window
    {
    }
}
