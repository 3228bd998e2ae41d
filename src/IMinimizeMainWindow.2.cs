namespace DeepL.ViewModels.MainWindow.Display;

/// <summary>
/// Minimizes the main window, unlike hiding or sending it back.
/// </summary>
public interface IMinimizeMainWindow
{
    void Minimize();
}
