namespace DeepL.ViewModels.MainWindow.Display;

/// <summary>
/// Moves the main window behind others without hiding or minimizing it.
/// </summary>
public interface ISendMainWindowToBack
{
    void SendToBack();
}
