namespace DeepL.ViewModels.MainWindow.Display
{
    public interface IShowMainWindow
    {
        /// <summary>
        /// Shows the main window with no page argument, unlike DisplayWindow.
        /// </summary>
        public void Show();
    }
}
