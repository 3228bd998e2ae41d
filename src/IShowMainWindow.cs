namespace DeepL.ViewModels.MainWindow.Display
{
    public interface IShowMainWindow
    {
        /// <summary>
        /// Shows the main window with no page argument, unlike DisplayWindow.
        /// Makes the main window visible without choosing a page.
        /// </summary>
        public void Show();
    }
}
