using System;
using System.Reactive.Disposables;

namespace DeepL.ViewModels.MainWindow.Display
{
    public interface IMainWindowFocusedObserver
    {
        /// <summary>
        /// Stream of focus states; IsMainWindowFocused reads one without subscribing.
        /// </summary>
        public IObservable<bool> ObserveMainWindowFocused { get; }

        public bool IsMainWindowFocused { get; }
    }
}
