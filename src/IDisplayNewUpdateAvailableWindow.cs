/*
 * Declares the contract for showing the window announcing an available update.
 */
namespace DeepL.ViewModels.MainWindow.Display
{
    public interface IDisplayNewUpdateAvailableWindow
    {
        void Show();
    }
}
