/*
 * Checks the main window service's stream rules. The page-switch stream starts on Translator and
 * replays its latest page to new subscribers. The display stream delivers only requests raised
 * after subscribing. Each parameterless request reaches only its own stream. After Dispose, every
 * request throws ObjectDisposedException and subscribers get nothing further.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace DeepL.ViewModels.MainWindow.Display.Tests
{
    public class ManageMainWindowTests
    {
        [Fact]
        public void SwitchPage_StartsOnTranslatorAndReplaysTheLatestPage()
        {
            using var service = new ManageMainWindow();
            var early = new List<MainWindowPage>();
            // Subscribing before any switch still yields Translator, the stream's starting page.
            service.ObserveMainWindowPageSwitchRequest.Subscribe(early.Add);

            service.SwitchPage(MainWindowPage.History);
            var late = new List<MainWindowPage>();
            // A late subscriber gets History replayed but not the earlier Translator.
            service.ObserveMainWindowPageSwitchRequest.Subscribe(late.Add);

            Assert.Equal(new[] { MainWindowPage.Translator, MainWindowPage.History }, early);
            Assert.Equal(new[] { MainWindowPage.History }, late);
        }

        [Fact]
        public void DisplayWindow_ReachesOnlyRequestsRaisedAfterSubscribing()
        {
            using var service = new ManageMainWindow();
            // Raised with no subscriber yet, so About never reaches the list below.
            service.DisplayWindow(MainWindowPage.About);
            var pages = new List<MainWindowPage>();
            service.ObserveDisplayMainWindowRequest.Subscribe(pages.Add);

            service.DisplayWindow(MainWindowPage.Write);

            Assert.Equal(new[] { MainWindowPage.Write }, pages);
        }

        [Fact]
        public void UnitRequests_EachReachTheirOwnStreamOnly()
        {
            using var service = new ManageMainWindow();
            var seen = new List<string>();
            service.ObserveMinimizeMainWindowRequest.Subscribe(_ => seen.Add("minimize"));
            service.ObserveSendMainWindowToBackRequest.Subscribe(_ => seen.Add("back"));
            service.ObserveHideMainWindowRequest.Subscribe(_ => seen.Add("hide"));
            service.ObserveShowMainWindowRequest.Subscribe(_ => seen.Add("show"));
            // Display is watched too, so a stray delivery from any of the four requests would show
            // up as an extra entry.
            service.ObserveDisplayMainWindowRequest.Subscribe(_ => seen.Add("display"));

            service.Minimize();
            service.SendToBack();
            service.Hide();
            service.Show();

            Assert.Equal(new[] { "minimize", "back", "hide", "show" }, seen);
        }

        [Fact]
        public void Dispose_SilencesSubscribersAndRejectsRequests()
        {
            // No using here, because Dispose is called explicitly partway through the test.
            var service = new ManageMainWindow();
            var pages = new List<MainWindowPage>();
            var minimized = 0;
            service.ObserveMainWindowPageSwitchRequest.Subscribe(pages.Add);
            service.ObserveMinimizeMainWindowRequest.Subscribe(_ => minimized++);

            service.Dispose();

            var requests = new Action[]
            {
                () => service.SwitchPage(MainWindowPage.Write), service.Minimize, service.SendToBack,
                service.Hide, service.Show, () => service.DisplayWindow(MainWindowPage.Write),
            };
            foreach (var request in requests)
            {
                Assert.Throws<ObjectDisposedException>(request);
            }
            // Translator arrived at subscription, before Dispose, and nothing after disposal
            // reached either subscriber.
            Assert.Equal(new[] { MainWindowPage.Translator }, pages);
            Assert.Equal(0, minimized);
        }
    }
}
