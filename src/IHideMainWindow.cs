namespace DeepL.ViewModels.MainWindow.Display
{
    public interface IHideMainWindow
    {
        /// <summary>
        /// Hides the main window; IShowMainWindow covers the opposite request.
        /// Hides the main window; a matching show request brings it back.
        /// </summary>
        public void Hide();
    }
}
