// Stand-in for the Xamarin.Essentials package: what the app asks the phone to do for the user (mail, browser, share,
// clipboard, maps, launcher, home-screen shortcuts). Nothing is opened; each request is recorded in StandIn.Requests.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class StandIn
    {
        public static readonly List<string> Requests = new List<string>();

        // The user taps the home-screen shortcut set with this id.
        public static void PerformAppAction(string id)
        {
            AppActions.Perform(id);
        }

        internal static Task Record(string request)
        {
            lock (Requests)
            {
                Requests.Add(request);
            }
            return Task.CompletedTask;
        }
    }

    public class FeatureNotSupportedException : NotSupportedException
    {
        public FeatureNotSupportedException(string message) : base(message)
        {
        }
    }

    public static class MainThread
    {
        // The main thread is the caller's.
        public static void BeginInvokeOnMainThread(Action action)
        {
            // The action runs at once on whatever thread calls, even a background one, whereas
            // Xamarin.Essentials queues it to the UI thread when called from another thread.
            action();
        }
    }

    public class AppAction
    {
        public AppAction(string id, string title, string subtitle = null, string icon = null)
        {
            // Subtitle and icon are dropped, so unlike the package's AppAction this one has no
            // Subtitle or Icon to read back.
            Id = id;
            Title = title;
        }

        public string Id { get; }
        public string Title { get; }
    }

    public class AppActionEventArgs : EventArgs
    {
    }

    public static class AppActions
    {
        static List<AppAction> actions = new List<AppAction>();

        public static event EventHandler<AppActionEventArgs> OnAppAction;

        public static Task SetAsync(params AppAction[] appActions)
        {
            actions = appActions.ToList();
            return StandIn.Record("AppActions.SetAsync " + string.Join(",", appActions.Select(a => a.Id)));
        }

        internal static void Perform(string id)
        {
            var action = actions.FirstOrDefault(a => a.Id == id);
            if (action != null)
            {
                // These event arguments carry no AppAction, while the package's AppActionEventArgs
                // names the tapped shortcut, so a handler here cannot tell shortcuts apart.
                OnAppAction?.Invoke(null, new AppActionEventArgs());
            }
        }
    }

    public class EmailMessage
    {
        public string Subject { get; set; }
        public List<string> To { get; set; } = new List<string>();
    }

    public static class Email
    {
        public static Task ComposeAsync(EmailMessage message)
        {
            return StandIn.Record("Email.ComposeAsync " + message.Subject + " | " + string.Join(",", message.To));
        }
    }

    public enum BrowserLaunchMode
    {
        SystemPreferred
    }

    public static class Browser
    {
        public static Task OpenAsync(string uri)
        {
            return StandIn.Record("Browser.OpenAsync " + uri);
        }

        public static Task OpenAsync(string uri, BrowserLaunchMode launchMode)
        {
            return OpenAsync(uri);
        }
    }

    public static class Launcher
    {
        public static Task OpenAsync(string uri)
        {
            return StandIn.Record("Launcher.OpenAsync " + uri);
        }
    }

    public static class Clipboard
    {
        public static Task SetTextAsync(string text)
        {
            return StandIn.Record("Clipboard.SetTextAsync " + text);
        }
    }

    public class ShareTextRequest
    {
        public ShareTextRequest(string text)
        {
            Text = text;
        }

        public string Text { get; set; }
    }

    public static class Share
    {
        public static Task RequestAsync(ShareTextRequest request)
        {
            return StandIn.Record("Share.RequestAsync " + request.Text);
        }
    }

    public static class Map
    {
        public static Task OpenAsync(Location location)
        {
            return StandIn.Record(FormattableString.Invariant($"Map.OpenAsync {location.Latitude},{location.Longitude}"));
        }
    }
}
