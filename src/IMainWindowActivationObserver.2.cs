using System;

namespace DeepL.ViewModels.MainWindow.Display;

/// <summary>
/// Pairs a live activation stream with a snapshot of the current state.
/// </summary>
public interface IMainWindowActivationObserver
{
    IObservable<bool> ObserveMainWindowActivation { get; }
    bool IsMainWindowActive { get; }
}
