/*
 * Exposes main-window activation as a stream of flags plus the current value.
 */
using System;

namespace DeepL.ViewModels.MainWindow.Display
{
    public interface IMainWindowActivationObserver
    {
        public IObservable<bool> ObserveMainWindowActivation { get; }

        public bool IsMainWindowActive { get; }
    }
}
