namespace DeepL.ViewModels.MainWindow.Display
{
    public interface IHideMainWindow
    {
        /// <summary>
        /// Hides the main window; IShowMainWindow covers the opposite request.
        /// </summary>
        public void Hide();
    }
}
