/*
 * Single-method contract for a request to send the main window back.
 */
namespace DeepL.ViewModels.MainWindow.Display
{
    public interface ISendMainWindowToBack
    {
        public void SendToBack();
    }
}
