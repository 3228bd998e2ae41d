namespace DeepL.ViewModels.MainWindow.Display
{
    /// <summary>
    /// Takes the same MainWindowPage values as IDisplayMainWindow.DisplayWindow.
    /// </summary>
    public interface ISwitchMainWindowPage
    {
        /// <summary>
        /// Switches the main window to the specified page.
        /// Changes the main window's page without showing the window.
        /// </summary>
        public void SwitchPage(MainWindowPage page);
    }
}
