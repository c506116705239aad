/*
 * Builds the view tree for one welcome-carousel slide in code. The slide stacks, top to bottom, a
 * bound image, a title, a feature list and three subscription plan cards shown according to IsPay,
 * then a subtitle, a next button and two links. Most bindings resolve against the slide item's
 * BindingContext. Plan cards rebind to the item's DataContext, and the link commands bind through
 * the page's carousel. Styles and colours are looked up first on the page and then on the
 * application.
 */
#pragma warning disable
using System;
using global::Xamarin.Forms;
using CellularFinder.Resources.Localization;

namespace CellularFinder.Views
{
	public partial class WelcomePage : global::Xamarin.Forms.ContentPage
	{
		private sealed partial class SlideTemplate
		{
			/// <summary>
			/// Owning page, used for resource lookup, for the OnNext click handler and for the
			/// carousel that the link commands bind to.
			/// </summary>
			private readonly WelcomePage root;

			internal SlideTemplate(WelcomePage root)
			{
				this.root = root;
			}

			/// <summary>
			/// Builds a fresh tree on every call, so no view is shared between slides. The order of
			/// the Add calls fixes the vertical order of the sections.
			/// </summary>
			internal object LoadDataTemplate()
			{
				var slide = new StackLayout();
				// Through OnIdiom this gives 32 on a tablet and 8 on any other idiom.
				slide.Spacing = OnIdiom(8.0, 32.0);

				var animation = new Image
				{
					VerticalOptions = LayoutOptions.FillAndExpand,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					Margin = new Thickness(32.0)
				};
				// These bindings have no explicit source, so they resolve against the carousel
				// item that becomes this slide's BindingContext.
				animation.SetBinding(Image.SourceProperty, new Binding("Animation"));
				animation.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsShowAnimation"));
				slide.Children.Add(animation);

				var title = new Label
				{
					FontSize = OnIdiom(Device.GetNamedSize(NamedSize.Title, typeof(Label)), 48.0),
					HorizontalOptions = LayoutOptions.Center
				};
				title.SetBinding(Label.TextProperty, new Binding("Title"));
				slide.Children.Add(title);

				var features = new StackLayout
				{
					VerticalOptions = LayoutOptions.CenterAndExpand,
					HorizontalOptions = LayoutOptions.Center,
					Spacing = 16.0,
					Margin = new Thickness(16.0, 0.0)
				};
				// The features block and the plan grid share the IsPay binding, so they appear and
				// disappear together.
				features.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsPay"));
				features.Children.Add(CreateFeature("\uf641", LocalizeResource.SubscritionFeatures1));
				features.Children.Add(CreateFeature("\uf626", LocalizeResource.SubscritionFeatures2));
				features.Children.Add(CreateFeature("\uf0b0", LocalizeResource.SubscritionFeatures3));
				features.Children.Add(CreateFeature("\uf002", LocalizeResource.SubscritionFeatures4));
				slide.Children.Add(features);

				var plans = new Grid
				{
					Margin = new Thickness(4.0, 0.0),
					ColumnSpacing = OnIdiom(0.0, 16.0),
					HeightRequest = 240.0
				};
				plans.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsPay"));
				// Three equal star rows, one per plan, filled by CreatePlan with rows 0, 1 and 2.
				// Each row gets about a third of the 240 HeightRequest, less row spacing.
				plans.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
				plans.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
				plans.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

				// FindResource returns null for a missing key. The Style cast then passes null and
				// the label keeps default styling.
				var weekPeriod = new Label { Text = LocalizeResource.SubscribePageWeek, Style = (Style)FindResource("PeriodLabel") };
				var weekPrice = new Label
				{
					Style = (Style)FindResource("PriceLabel"),
					HorizontalOptions = LayoutOptions.Center,
					HorizontalTextAlignment = TextAlignment.Center,
					FormattedText = Formatted(BoundSpan("PriceWeek"), new Span { Text = " " }, new Span { Text = LocalizeResource.Week })
				};
				// The string "0" becomes the command parameter for this card. SelectType1 and
				// SelectColor1 set its border thickness and colour.
				plans.Children.Add(CreatePlan(0, "SelectType1", "SelectColor1", "0", weekPeriod, weekPrice));

				var monthPeriod = new Label { Text = LocalizeResource.SubscribePageMonth, Style = (Style)FindResource("PeriodLabel") };
				var monthPrice = new Label
				{
					Style = (Style)FindResource("PriceLabel"),
					HorizontalOptions = LayoutOptions.Center,
					HorizontalTextAlignment = TextAlignment.Center,
					FormattedText = Formatted(BoundSpan("PriceMonth"), new Span { Text = " " }, new Span { Text = LocalizeResource.Month })
				};
				plans.Children.Add(CreatePlan(1, "SelectType2", "SelectColor2", "1", monthPeriod, monthPrice));

				// Two lines: localized lead-in text, then the bound per-month price followed by
				// the month unit.
				var yearPeriod = new Label
				{
					Text = LocalizeResource.SubscribePageYear,
					Style = (Style)FindResource("PeriodLabel"),
					FormattedText = Formatted(
						new Span { Text = LocalizeResource.FreeThenText },
						new Span { Text = "\n" },
						BoundSpan("PriceYearPerMonth"),
						new Span { Text = " " },
						new Span { Text = LocalizeResource.Month })
				};
				var yearPrice = new Label
				{
					Style = (Style)FindResource("PriceLabel"),
					FormattedText = Formatted(
						new Span { Text = LocalizeResource.SubscribeAt },
						new Span { Text = "\n" },
						BoundSpan("PriceYear"),
						new Span { Text = " " },
						new Span { Text = LocalizeResource.Year })
				};
				// The year card passes "2" to the same selection command as the other two cards.
				plans.Children.Add(CreatePlan(2, "SelectType3", "SelectColor3", "2", yearPeriod, yearPrice));
				slide.Children.Add(plans);

				var bottom = new StackLayout { Spacing = 32.0 };

				var subtitle = new Label
				{
					FontSize = OnIdiom(
						Device.RuntimePlatform == Device.iOS
							? Device.GetNamedSize(NamedSize.Header, typeof(Label))
							: Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
						Device.GetNamedSize(NamedSize.Large, typeof(Label))),
					HorizontalOptions = LayoutOptions.Center,
					TextColor = Color.Gray,
					HorizontalTextAlignment = TextAlignment.Center,
					Margin = new Thickness(16.0, 0.0)
				};
				subtitle.SetBinding(Label.TextProperty, new Binding("Subtitle"));
				bottom.Children.Add(subtitle);

				var next = new Button();
				next.SetBinding(Button.TextProperty, new Binding("ButtonName"));
				// The unboxing cast needs the "NavigationPrimary" resource to exist. A null lookup
				// result cannot be unboxed to Color and throws.
				next.BackgroundColor = (Color)FindResource("NavigationPrimary");
				next.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsButtonVisible"));
				next.TextColor = Color.White;
				next.Margin = new Thickness(32.0, 0.0, 32.0, 0.0);
				// Every slide built subscribes its own button to the same page handler.
				next.Clicked += root.OnNext;
				next.FontAttributes = FontAttributes.Bold;
				// Uses a dynamic resource, so the button picks up a later replacement of the
				// "NextButton" style without being rebuilt.
				next.SetDynamicResource(VisualElement.StyleProperty, "NextButton");
				bottom.Children.Add(next);

				var links = new StackLayout
				{
					Orientation = StackOrientation.Horizontal,
					Padding = new Thickness(32.0, 0.0)
				};
				links.SetBinding(VisualElement.OpacityProperty, new Binding("IsPay"));
				links.Children.Add(CreateLink(LocalizeResource.TermsOfuse, LayoutOptions.StartAndExpand, "BindingContext.TermsOfUseCommand"));
				var privacy = CreateLink(LocalizeResource.PrivacyPolicy, LayoutOptions.EndAndExpand, "BindingContext.PrivacyPolicyCommand");
				privacy.HorizontalTextAlignment = TextAlignment.End;
				links.Children.Add(privacy);
				bottom.Children.Add(links);

				slide.Children.Add(bottom);
				return slide;
			}

			/// <summary>
			/// Only TargetIdiom.Tablet selects the tablet value; phone, desktop and every other
			/// idiom get the phone value.
			/// </summary>
			private static double OnIdiom(double phone, double tablet)
			{
				return Device.Idiom == TargetIdiom.Tablet ? tablet : phone;
			}

			/// <summary>
			/// Page resources take precedence over application resources for the same key. Null is
			/// returned when neither dictionary has it.
			/// </summary>
			private object FindResource(string key)
			{
				object value;
				if (root != null && root.Resources != null && root.Resources.TryGetValue(key, out value))
					return value;
				if (Application.Current != null && Application.Current.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
					return value;
				return null;
			}

			/// <summary>
			/// One horizontal row made of a glyph label and a text label, styled by the FeatureIcon
			/// and FeatureLabel resources.
			/// </summary>
			private View CreateFeature(string glyph, string text)
			{
				var row = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 4.0 };
				row.Children.Add(new Label { Text = glyph, Style = (Style)FindResource("FeatureIcon") });
				row.Children.Add(new Label { Text = text, Style = (Style)FindResource("FeatureLabel") });
				return row;
			}

			/// <summary>
			/// The span has no source of its own and binds against the context it inherits from the
			/// label holding it.
			/// </summary>
			private static Span BoundSpan(string path)
			{
				var span = new Span();
				span.SetBinding(Span.TextProperty, new Binding(path));
				return span;
			}

			/// <summary>
			/// Spans are added in argument order. An empty argument list gives an empty
			/// FormattedString.
			/// </summary>
			private static FormattedString Formatted(params Span[] spans)
			{
				var formatted = new FormattedString();
				foreach (var span in spans)
					formatted.Spans.Add(span);
				return formatted;
			}

			private View CreatePlan(int row, string selectTypePath, string selectColorPath, string parameter, Label period, Label price)
			{
				var plan = new global::Xamarin.Forms.PancakeView.PancakeView();
				Grid.SetRow(plan, row);
				// Rebinding the card's context makes the border paths, the tap command and the
				// price spans inside the period and price labels all resolve against DataContext.
				plan.SetBinding(BindableObject.BindingContextProperty, new Binding("DataContext"));

				var border = new global::Xamarin.Forms.PancakeView.Border();
				border.SetBinding(global::Xamarin.Forms.PancakeView.Border.ThicknessProperty, new Binding(selectTypePath));
				border.SetBinding(global::Xamarin.Forms.PancakeView.Border.ColorProperty, new Binding(selectColorPath));
				plan.SetValue(global::Xamarin.Forms.PancakeView.PancakeView.BorderProperty, border);

				var tap = new TapGestureRecognizer();
				tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("SelectSubscriptionTypeCommand"));
				// A fixed string identifies the plan to SelectSubscriptionTypeCommand. Only the
				// command itself comes from a binding.
				tap.CommandParameter = parameter;
				plan.GestureRecognizers.Add(tap);

				var content = new StackLayout { Style = (Style)FindResource("StackContent") };
				content.Children.Add(period);
				content.Children.Add(price);
				plan.Content = content;
				return plan;
			}

			/// <summary>
			/// Builds a small, underlined label. Tapping it runs the command found at commandPath,
			/// evaluated against the carousel.
			/// </summary>
			private Label CreateLink(string text, LayoutOptions horizontalOptions, string commandPath)
			{
				var link = new Label
				{
					Text = text,
					HorizontalOptions = horizontalOptions,
					FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
					TextDecorations = TextDecorations.Underline
				};
				var tap = new TapGestureRecognizer();
				// The source is the page's carousel, so the path starts with BindingContext to reach
				// the page-level commands rather than the slide item's.
				tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(commandPath, source: root.WelcomeCarousel));
				link.GestureRecognizers.Add(tap);
				return link;
			}
		}
	}
}
