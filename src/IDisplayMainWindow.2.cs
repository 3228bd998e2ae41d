namespace DeepL.ViewModels.MainWindow.Display;

/// <summary>
/// Shows the main window on the given page, as one request.
/// </summary>
public interface IDisplayMainWindow
{
    void DisplayWindow(MainWindowPage page);
}
