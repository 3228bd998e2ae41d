/*
 * Drives the main window service from the command line: handlers print each kind of request, then
 * each argument becomes one call on the service, run in order. An unknown argument prints the
 * usage text and exits with 1. A call the service rejects with ObjectDisposedException also exits
 * with 1. Requests before the failing argument have already run and printed. Exit code 0 means
 * every argument ran.
 */
using System;
using DeepL.ViewModels.MainWindow.Display;

namespace ViewModels.MainWindow.Display.Example
{
    /// <summary>
    /// Plays the window host: prints each request that reaches it, and raises one request for
    /// each command-line argument.
    /// </summary>
    internal static class Program
    {
        private const string Usage = "usage: [switch:<page> | display:<page> | minimize | back | hide | show | dispose]...";

        private static int Main(string[] args)
        {
            IManageMainWindow service = new ManageMainWindow();
            // The page-switch stream replays its latest page, Translator at first, so this prints
            // a line before any argument runs.
            service.ObserveMainWindowPageSwitchRequest.Subscribe(page => Console.WriteLine($"page switch: {page}"));
            service.ObserveDisplayMainWindowRequest.Subscribe(page => Console.WriteLine($"display: {page}"));
            service.ObserveMinimizeMainWindowRequest.Subscribe(_ => Console.WriteLine("minimize"));
            service.ObserveSendMainWindowToBackRequest.Subscribe(_ => Console.WriteLine("send to back"));
            service.ObserveHideMainWindowRequest.Subscribe(_ => Console.WriteLine("hide"));
            service.ObserveShowMainWindowRequest.Subscribe(_ => Console.WriteLine("show"));

            foreach (var arg in args)
            {
                // The prefixed arms wrap the parsed page in a closure, because SwitchPage and
                // DisplayWindow take an argument, while the bare commands bind the service's
                // methods directly.
                Action request = arg switch
                {
                    "minimize" => service.Minimize,
                    "back" => service.SendToBack,
                    "hide" => service.Hide,
                    "show" => service.Show,
                    "dispose" => ((IDisposable)service).Dispose,
                    _ when TryParsePage(arg, "switch:", out var page) => () => service.SwitchPage(page),
                    _ when TryParsePage(arg, "display:", out var page) => () => service.DisplayWindow(page),
                    _ => null,
                };
                if (request == null)
                {
                    Console.Error.WriteLine(Usage);
                    return 1;
                }
                try
                {
                    request();
                }
                catch (ObjectDisposedException e)
                {
                    // Joins a multi-line message into one line so each failure stays on a single
                    // line of output.
                    Console.Error.WriteLine($"{arg}: {e.Message.ReplaceLineEndings(" ")}");
                    return 1;
                }
            }
            return 0;
        }

        private static bool TryParsePage(string arg, string prefix, out MainWindowPage page)
        {
            // A missing prefix gives null, which Enum.TryParse rejects, so that switch arm falls
            // through to the next one.
            var name = arg.StartsWith(prefix, StringComparison.Ordinal) ? arg.Substring(prefix.Length) : null;
            // A page's name only: Enum.TryParse alone also takes numbers.
            return Enum.TryParse(name, out page) && Enum.GetName(page) == name;
        }
    }
}
