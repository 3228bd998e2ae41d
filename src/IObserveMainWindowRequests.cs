using System;
using System.Reactive;

namespace DeepL.ViewModels.MainWindow.Display
{
    /// <summary>
    /// One stream per request kind: page requests carry a MainWindowPage, the rest carry Unit.
    /// Turns each window request into an event stream for the window host to act on.
    /// </summary>
    public interface IObserveMainWindowRequests
    {
        public IObservable<MainWindowPage> ObserveMainWindowPageSwitchRequest { get; }
        public IObservable<Unit> ObserveMinimizeMainWindowRequest { get; }
        public IObservable<Unit> ObserveSendMainWindowToBackRequest { get; }
        public IObservable<Unit> ObserveHideMainWindowRequest { get; }
        public IObservable<Unit> ObserveShowMainWindowRequest { get; }
        /// <summary>
        /// Carries a target page together with a show request, unlike the page switch stream.
        /// </summary>
        public IObservable<MainWindowPage> ObserveDisplayMainWindowRequest { get; }
    }
}
