/*
 * Reports whether the main window is minimized, as stream and snapshot.
 */
using System;

namespace DeepL.ViewModels.MainWindow.Display
{
    public interface IMainWindowMinimizedObserver
    {
        public IObservable<bool> ObserveMainWindowMinimized { get; }

        public bool IsMainWindowMinimized { get; }
    }
}
