using System;
using System.Reactive;

namespace DeepL.ViewModels.MainWindow.Display
{
    /// <summary>
    /// One stream per request kind: page requests carry a MainWindowPage, the rest carry Unit.
    /// </summary>
    public interface IObserveMainWindowRequests
    {
        public IObservable<MainWindowPage> ObserveMainWindowPageSwitchRequest { get; }
        public IObservable<Unit> ObserveMinimizeMainWindowRequest { get; }
        public IObservable<Unit> ObserveSendMainWindowToBackRequest { get; }
        public IObservable<Unit> ObserveHideMainWindowRequest { get; }
        public IObservable<Unit> ObserveShowMainWindowRequest { get; }
        public IObservable<MainWindowPage> ObserveDisplayMainWindowRequest { get; }
    }
}
