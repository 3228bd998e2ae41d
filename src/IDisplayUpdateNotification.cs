/*
 * Declares a one-method contract that implementers fulfil to present an update notice, given a
 * version string and a dismissibility flag.
 */
#nullable enable
namespace DeepL.ViewModels.MainWindow.Display {
    public interface IDisplayUpdateNotification {
        void ShowUpdateNotification(string version, bool canUserDismiss);
    }
}
