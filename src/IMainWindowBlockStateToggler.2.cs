namespace DeepL.ViewModels.MainWindow.Display;

/// <summary>
/// Sets the blocked state directly to the given flag rather than flipping it.
/// </summary>
public interface IMainWindowBlockStateToggler
{
    void ToggleBlockState(bool isBlocked);
}
