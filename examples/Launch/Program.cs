using System;
using CellularFinder.Droid;
using Xamarin.Forms;

// Android's part of the start: the system creates the launcher activity and calls its OnCreate.
new Android.App.Instrumentation().CallActivityOnCreate(new MainActivity(), null);

var page = Application.Current.MainPage;
Console.WriteLine($"{page.GetType().Name}: {page.Title}");
if (page is TabbedPage tabs)
{
    foreach (var tab in tabs.Children)
    {
        Console.WriteLine($"  tab {tab.Title}");
    }
}
