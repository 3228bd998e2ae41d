namespace DeepL.ViewModels.MainWindow.Display
{
    /// <summary>
    /// Contract for bringing up the main window on a chosen page.
    /// Shows the main window on the given page, as one request.
    /// </summary>
    public interface IDisplayMainWindow
    {
        public void DisplayWindow(MainWindowPage page);
    }
}
