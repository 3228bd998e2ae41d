namespace DeepL.ViewModels.MainWindow.Display;

public enum MainWindowPage
{
    Translator,
    ImageTranslator,
    DocumentTranslator,
    About,
    History,
    Write,
    /// <summary>
    /// Stands for whatever page is already displayed, not a distinct page.
    /// </summary>
    Current
}
