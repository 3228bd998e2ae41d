namespace DeepL.ViewModels.MainWindow.Display
{
    public interface IMinimizeMainWindow
    {
        /// <summary>
        /// Minimises the main window, a separate request from hiding it.
        /// </summary>
        public void Minimize();
    }
}
