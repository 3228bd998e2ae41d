/*
 * Lists the pages that main-window display and switch requests can name.
 */
namespace DeepL.ViewModels.MainWindow.Display
{
    public enum MainWindowPage
    {
        Translator,
        ImageTranslator,
        DocumentTranslator,
        About,
        History,
        Write,
        Voice,
        Current
    }
}
