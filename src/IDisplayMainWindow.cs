namespace DeepL.ViewModels.MainWindow.Display
{
    /// <summary>
    /// Contract for bringing up the main window on a chosen page.
    /// </summary>
    public interface IDisplayMainWindow
    {
        public void DisplayWindow(MainWindowPage page);
    }
}
