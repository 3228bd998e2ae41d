namespace DeepL.ViewModels.MainWindow.Display
{
    public interface ISendMainWindowToBack
    {
        /// <summary>
        /// Contract for sending the main window behind other windows.
        /// </summary>
        public void SendToBack();
    }
}
