using System.Runtime.CompilerServices;

namespace DeepL.ViewModels.MainWindow.Display
{
    internal class AssemblyInfo
    {
    }
}
