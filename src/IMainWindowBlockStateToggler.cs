/*
 * Sets the main window's blocked state from the given flag.
 */
namespace DeepL.ViewModels.MainWindow.Display
{
    public interface IMainWindowBlockStateToggler
    {
        public void ToggleBlockState(bool isBlocked);
    }
}
