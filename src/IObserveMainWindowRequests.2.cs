using System;
using System.Reactive;

namespace DeepL.ViewModels.MainWindow.Display;

/// <summary>
/// Turns each window request into an event stream for the window host to act on.
/// </summary>
public interface IObserveMainWindowRequests
{
    IObservable<MainWindowPage> ObserveMainWindowPageSwitchRequest { get; }
    IObservable<Unit> ObserveMinimizeMainWindowRequest { get; }    
    IObservable<Unit> ObserveSendMainWindowToBackRequest { get; }  
    IObservable<Unit> ObserveHideMainWindowRequest { get; }
    IObservable<Unit> ObserveShowMainWindowRequest { get; }
    /// <summary>
    /// Carries a target page together with a show request, unlike the page switch stream.
    /// </summary>
    IObservable<MainWindowPage> ObserveDisplayMainWindowRequest { get; }
}
