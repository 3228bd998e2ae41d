namespace DeepL.ViewModels.MainWindow.Display;

public interface ISwitchMainWindowPage
{
    /// <summary>
    /// Changes the main window's page without showing the window.
    /// </summary>
    void SwitchPage(MainWindowPage page);
}
