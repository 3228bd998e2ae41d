namespace DeepL.ViewModels.MainWindow.Display
{
    /// <summary>
    /// The whole main window service, as the window's owner holds it: every request and the
    /// streams that carry them to the window host.
    /// </summary>
    public interface IManageMainWindow : IObserveMainWindowRequests, ISwitchMainWindowPage, IMinimizeMainWindow, ISendMainWindowToBack, IHideMainWindow, IShowMainWindow, IDisplayMainWindow
    {
    }
}
