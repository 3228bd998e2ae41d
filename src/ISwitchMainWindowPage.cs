namespace DeepL.ViewModels.MainWindow.Display
{
    /// <summary>
    /// Takes the same MainWindowPage values as IDisplayMainWindow.DisplayWindow.
    /// </summary>
    public interface ISwitchMainWindowPage
    {
        /// <summary>
        /// Switches the main window to the specified page.
        /// </summary>
        public void SwitchPage(MainWindowPage page);
    }
}
