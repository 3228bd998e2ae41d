using System;
using System.Reactive.Disposables;

namespace DeepL.Utilities.Extensions
{
    internal static class DisposableExtensions
    {
        /// <summary>
        /// Adds the disposable to the composite, which disposes it when it is disposed itself.
        /// </summary>
        public static void DisposeLaterBy(this IDisposable disposable, CompositeDisposable disposables) => disposables.Add(disposable);
    }
}
