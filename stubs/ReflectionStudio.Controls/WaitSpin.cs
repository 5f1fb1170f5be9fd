// Stand-in for the host application's WaitSpin: the host is not here and no registry serves it.
using System.Windows.Controls;

namespace ReflectionStudio.Controls
{
    public class WaitSpin : Control
    {
    }
}
