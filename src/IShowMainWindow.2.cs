namespace DeepL.ViewModels.MainWindow.Display;

public interface IShowMainWindow
{
    /// <summary>
    /// Makes the main window visible without choosing a page.
    /// </summary>
    void Show();
}
