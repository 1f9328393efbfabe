/*
 * Runs an async function to completion from synchronous code, blocking the caller until its task
 * finishes and then returning its result.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace DrareTor.Conexion.SIG
{
    internal static class AsyncHelper
    {
        private static readonly TaskFactory _myTaskFactory = new
            TaskFactory(CancellationToken.None, TaskCreationOptions.None, TaskContinuationOptions.None, TaskScheduler.Default);

        public static TResult RunSync<TResult>(Func<Task<TResult>> func)
        {
            // StartNew on the default scheduler yields a nested task, and Unwrap flattens it.
            // GetResult rethrows the first fault directly rather than wrapped in an
            // AggregateException.
            return _myTaskFactory
                .StartNew(func)
                .Unwrap()
                .GetAwaiter()
                .GetResult();
        }

        public static void RunSync(Func<Task> func)
        {
            _myTaskFactory
                .StartNew(func)
                .Unwrap()
                .GetAwaiter()
                .GetResult();
        }
    }
}
