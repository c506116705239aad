// Stand-in for the dialogs of the Xamarin.Forms Android renderer package: each alert, action sheet or prompt a page
// shows is recorded in Shown and answered at once, with the next queued answer or as dismissed.
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public static class StandInDialogs
    {
        public static readonly Queue<string> Answers = new Queue<string>();

        public static readonly List<string> Shown = new List<string>();

        static readonly object subscriber = new object();

        internal static void Hook()
        {
            MessagingCenter.Subscribe<Page, AlertArguments>(subscriber, Page.AlertSignalName, (page, args) =>
            {
                Shown.Add(string.Join("|", args.Title, args.Message, args.Accept, args.Cancel));
                args.SetResult(Answers.Count > 0 && Answers.Dequeue() == args.Accept);
            });
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(subscriber, Page.ActionSheetSignalName, (page, args) =>
            {
                Shown.Add(string.Join("|", new[] { args.Title, args.Cancel, args.Destruction }.Concat(args.Buttons)));
                args.SetResult(Answers.Count > 0 ? Answers.Dequeue() : null);
            });
            MessagingCenter.Subscribe<Page, PromptArguments>(subscriber, Page.PromptSignalName, (page, args) =>
            {
                Shown.Add(string.Join("|", args.Title, args.Message, args.Accept, args.Cancel));
                args.SetResult(Answers.Count > 0 ? Answers.Dequeue() : null);
            });
        }
    }
}
