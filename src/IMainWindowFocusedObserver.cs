/*
 * Reports main-window focus both as a flag stream and current value.
 */
using System;

namespace DeepL.ViewModels.MainWindow.Display
{
    public interface IMainWindowFocusedObserver
    {
        public IObservable<bool> ObserveMainWindowFocused { get; }

        public bool IsMainWindowFocused { get; }
    }
}
