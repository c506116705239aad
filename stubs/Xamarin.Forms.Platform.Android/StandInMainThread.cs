// Stand-in for the Android main thread's message loop of the Xamarin.Forms Android renderer package: work posted to
// the main thread (the continuations of the app's awaits) runs one piece at a time, in order, as on a phone.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Xamarin.Forms.Platform.Android
{
    class StandInMainThread : SynchronizationContext
    {
        internal static readonly StandInMainThread Instance = new StandInMainThread();

        readonly object gate = new object();
        Task last = Task.CompletedTask;

        public override void Post(SendOrPostCallback callback, object state)
        {
            lock (gate)
            {
                last = last.ContinueWith(_ => Run(callback, state), TaskScheduler.Default);
            }
        }

        public override SynchronizationContext CreateCopy() => this;

        void Run(SendOrPostCallback callback, object state)
        {
            SetSynchronizationContext(this);
            try
            {
                callback(state);
            }
            catch (Exception exception)
            {
                // On a phone this would end the app; here it is written out and the loop goes on.
                Console.Error.WriteLine("main thread: " + exception);
            }
        }
    }
}
