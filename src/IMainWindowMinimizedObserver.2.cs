using System;

namespace DeepL.ViewModels.MainWindow.Display;

/// <summary>
/// Pairs a live minimized stream with a snapshot of the current state.
/// </summary>
public interface IMainWindowMinimizedObserver
{
    IObservable<bool> ObserveMainWindowMinimized { get; }
    bool IsMainWindowMinimized { get; }
}
