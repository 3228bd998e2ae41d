/*
 * Single-method contract for a request to minimize the main window.
 */
namespace DeepL.ViewModels.MainWindow.Display
{
    public interface IMinimizeMainWindow
    {
        public void Minimize();
    }
}
