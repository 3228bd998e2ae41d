namespace DeepL.ViewModels.MainWindow.Display
{
    public interface IMainWindowBlockStateToggler
    {
        /// <summary>
        /// Sets the block state from the argument instead of flipping it.
        /// </summary>
        public void ToggleBlockState(bool isBlocked);
    }
}
