using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("ViewModels.MainWindow.Base")]
[assembly: InternalsVisibleTo("ViewModels.MainWindow.Result")]
[assembly: InternalsVisibleTo("ViewModels.MainWindow.Page")]
[assembly: InternalsVisibleTo("ViewModels.MainWindow.Window")]
[assembly: InternalsVisibleTo("ViewModels.MainWindow.Display.Tests")]
[assembly: InternalsVisibleTo("ViewModels.MainWindow.Display.Example")]

namespace DeepL.ViewModels.MainWindow.Display
{
    internal class AssemblyInfo
    {
    }
}
