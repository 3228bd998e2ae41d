using System;
using System.Reactive.Disposables;

namespace DeepL.ViewModels.MainWindow.Display
{
    public interface IMainWindowMinimizedObserver
    {
        /// <summary>
        /// Stream of minimised states; IsMainWindowMinimized reads one without subscribing.
        /// </summary>
        public IObservable<bool> ObserveMainWindowMinimized { get; }

        public bool IsMainWindowMinimized { get; }
    }
}
