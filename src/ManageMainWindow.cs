/*
 * Turns calls from view-model code into observable streams that the main window can subscribe to,
 * with one Rx subject per request kind. Callers invoke SwitchPage, Minimize, SendToBack, Hide,
 * Show or DisplayWindow, and each call pushes one value into its subject. The Observe properties
 * expose the subjects through AsObservable, so subscribers can read requests but cannot push them.
 * All subjects are handed to one CompositeDisposable, so Dispose tears them down together.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Utilities.Extensions;

namespace DeepL.ViewModels.MainWindow.Display
{
    /// <summary>
    /// One object implements both the request interfaces and IObserveMainWindowRequests, so a
    /// request sent through any of them reaches the subscribers of that same instance's
    /// observables.
    /// </summary>
    internal class ManageMainWindow : IManageMainWindow, IObserveMainWindowRequests, ISwitchMainWindowPage, IMinimizeMainWindow, ISendMainWindowToBack, IHideMainWindow, IShowMainWindow, IDisplayMainWindow, IDisposable
    {
        /// <summary>
        /// A BehaviorSubject replays its latest value, so a new subscriber at once receives the
        /// current page: Translator until SwitchPage runs, and X after SwitchPage(X).
        /// </summary>
        private readonly BehaviorSubject<MainWindowPage> pageSwitchRequests = new BehaviorSubject<MainWindowPage>(MainWindowPage.Translator);
        /// <summary>
        /// Plain subjects keep no history: subscribers only see minimize, send to back, hide, show
        /// and display requests raised after they subscribe.
        /// </summary>
        private readonly Subject<Unit> minimizeRequest = new Subject<Unit>();
        private readonly Subject<Unit> sendToBackRequest = new Subject<Unit>();
        private readonly Subject<Unit> hideRequest = new Subject<Unit>();
        private readonly Subject<Unit> showRequest = new Subject<Unit>();
        /// <summary>
        /// DisplayWindow pushes its page here and not into pageSwitchRequests, so it does not
        /// change the page that the BehaviorSubject replays.
        /// </summary>
        private readonly Subject<MainWindowPage> displayRequest = new Subject<MainWindowPage>();
        /// <summary>
        /// Dispose disposes only what was handed to this collection.
        /// </summary>
        private readonly CompositeDisposable disposables = new CompositeDisposable();

        public ManageMainWindow()
        {
            // Disposables
            pageSwitchRequests.DisposeLaterBy(disposables);
            // A new subject field needs the same registration here, or Dispose will leave it
            // undisposed.
            minimizeRequest.DisposeLaterBy(disposables);
            sendToBackRequest.DisposeLaterBy(disposables);
            hideRequest.DisposeLaterBy(disposables);
            showRequest.DisposeLaterBy(disposables);
            displayRequest.DisposeLaterBy(disposables);
        }

        #region IObserveMainWindowRequests

        /// <inheritdoc />
        public IObservable<MainWindowPage> ObserveMainWindowPageSwitchRequest => pageSwitchRequests.AsObservable();

        /// <inheritdoc />
        public IObservable<Unit> ObserveMinimizeMainWindowRequest => minimizeRequest.AsObservable();

        /// <inheritdoc />
        public IObservable<Unit> ObserveSendMainWindowToBackRequest => sendToBackRequest.AsObservable();

        /// <inheritdoc />
        public IObservable<Unit> ObserveHideMainWindowRequest => hideRequest.AsObservable();

        /// <inheritdoc />
        public IObservable<Unit> ObserveShowMainWindowRequest => showRequest.AsObservable();

        /// <inheritdoc />
        public IObservable<MainWindowPage> ObserveDisplayMainWindowRequest => displayRequest.AsObservable();

        #endregion


        #region ISwitchMainWindowPage

        /// <inheritdoc />
        public void SwitchPage(MainWindowPage page) => pageSwitchRequests.OnNext(page);

        #endregion


        #region IMinimizeMainWindow

        /// <inheritdoc />
        public void Minimize() => minimizeRequest.OnNext(Unit.Default);

        #endregion


        #region ISendMainWindowToBack

        /// <inheritdoc />
        public void SendToBack() => sendToBackRequest.OnNext(Unit.Default);

        #endregion


        #region IHideMainWindow

        /// <inheritdoc />
        public void Hide() => hideRequest.OnNext(Unit.Default);

        #endregion


        #region IShowMainWindow

        /// <inheritdoc />
        public void Show() => showRequest.OnNext(Unit.Default);

        #endregion


        #region IDisposable

        /// <inheritdoc />
        public void Dispose()
        {
            // Once this has run, further SwitchPage, Minimize, SendToBack, Hide, Show or
            // DisplayWindow calls go to disposed subjects.
            disposables.Dispose();
        }

        #endregion

        #region IDisplayMainWindow

        /// <inheritdoc />
        public void DisplayWindow(MainWindowPage page) => displayRequest.OnNext(page);

        #endregion
    }
}
