using System;

namespace DeepL.ViewModels.MainWindow.Display;

/// <summary>
/// Pairs a live focus stream with a snapshot of the current state.
/// </summary>
public interface IMainWindowFocusedObserver
{
    IObservable<bool> ObserveMainWindowFocused { get; }
    bool IsMainWindowFocused { get; }
}
