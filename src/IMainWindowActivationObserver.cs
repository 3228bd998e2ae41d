using System;
using System.Reactive.Disposables;

namespace DeepL.ViewModels.MainWindow.Display
{
    public interface IMainWindowActivationObserver
    {
        /// <summary>
        /// Stream of activation states; IsMainWindowActive reads one without subscribing.
        /// </summary>
        public IObservable<bool> ObserveMainWindowActivation { get; }

        public bool IsMainWindowActive { get; }
    }
}
