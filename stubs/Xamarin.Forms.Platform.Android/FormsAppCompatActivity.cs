// Stand-in for FormsAppCompatActivity of the Xamarin.Forms Android renderer package: LoadApplication makes the app
// current and starts it; the page on screen (main page, modal, pushed page, selected tab) appears and disappears as
// on a phone; a carousel's ScrollTo moves its Position; a configuration change switches the OS theme. Nothing is
// drawn: every page in the app counts as shown, so its dialogs are answered (see StandInDialogs).
using System.Linq;
using Android.App;
using Android.Content.Res;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : Activity
    {
        Application application;

        protected void LoadApplication(Application app)
        {
            application = app;
            Application.Current = app;
            AttachTree(app);
            app.DescendantAdded += (s, e) => Attach(e.Element);
            app.ModalPushing += (s, e) =>
            {
                AttachTree(e.Modal);
                Top()?.SendDisappearing();
            };
            app.ModalPushed += (s, e) => e.Modal.SendAppearing();
            app.ModalPopped += (s, e) =>
            {
                e.Modal.SendDisappearing();
                Top()?.SendAppearing();
            };
            app.PropertyChanging += (s, e) =>
            {
                if (e.PropertyName == nameof(Application.MainPage))
                {
                    app.MainPage?.SendDisappearing();
                }
            };
            app.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(Application.MainPage) && app.MainPage != null)
                {
                    AttachTree(app.MainPage);
                    app.MainPage.SendAppearing();
                }
            };
            // The Start event goes out here at load. On a phone it comes from the activity's own
            // start instead.
            app.SendStart();
            app.MainPage?.SendAppearing();
        }

        public override void OnConfigurationChanged(Configuration newConfig)
        {
            base.OnConfigurationChanged(newConfig);
            StandInPlatformServices.Theme = (newConfig.UiMode & UiMode.NightMask) == UiMode.NightYes ? OSAppTheme.Dark : OSAppTheme.Light;
            application?.TriggerThemeChanged(new AppThemeChangedEventArgs(application.RequestedTheme));
        }

        Page Top() => application.MainPage?.Navigation.ModalStack.LastOrDefault() ?? application.MainPage;

        static void AttachTree(Element root)
        {
            if (root is Page)
            {
                Attach(root);
            }
            foreach (var element in root.Descendants())
            {
                Attach(element);
            }
        }

        static void Attach(Element element)
        {
            switch (element)
            {
                case NavigationPage navigation:
                    navigation.Pushed += (s, e) =>
                    {
                        var stack = navigation.Navigation.NavigationStack;
                        stack[stack.Count - 2].SendDisappearing();
                        e.Page.SendAppearing();
                    };
                    navigation.Popped += (s, e) =>
                    {
                        e.Page.SendDisappearing();
                        navigation.CurrentPage.SendAppearing();
                    };
                    break;
                case TabbedPage tabs:
                    tabs.PropertyChanging += (s, e) =>
                    {
                        if (e.PropertyName == nameof(TabbedPage.CurrentPage))
                        {
                            tabs.CurrentPage?.SendDisappearing();
                        }
                    };
                    tabs.PropertyChanged += (s, e) =>
                    {
                        if (e.PropertyName == nameof(TabbedPage.CurrentPage))
                        {
                            tabs.CurrentPage?.SendAppearing();
                        }
                    };
                    break;
                case CarouselView carousel:
                    carousel.ScrollToRequested += (s, e) => carousel.Position = e.Index;
                    break;
            }
            if (element is Page page)
            {
                page.IsPlatformEnabled = true;
            }
        }
    }
}
