/*
 * A content view that turns two images from two bindable integer angles: Direction rotates
 * DirectionImage and NorthDirection rotates CompassImage, in degrees as the Rotation property
 * takes them. The rotation is applied in OnPropertyChanged whenever either value changes through
 * its BindableProperty, so a binding or a direct set drives the images with no other call. The
 * constructor also subscribes this view to the SettingsUpdate message sent by SettingsViewModel.
 */
using System;
using CellularFinder.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace CellularFinder.CustomControls
{
    public partial class WindDirectionView : ContentView
    {
        /// <summary>
        /// With a default of 0, binding 0 raises no change, so DirectionImage keeps its XAML
        /// rotation until a non-zero angle arrives.
        /// </summary>
        public static readonly BindableProperty DirectionProperty = BindableProperty.Create(nameof(Direction), typeof(int), typeof(WindDirectionView), default(int));

        public int Direction
        {
            get => (int)GetValue(DirectionProperty);
            set => SetValue(DirectionProperty, value);
        }

        public static readonly BindableProperty NorthDirectionProperty = BindableProperty.Create(nameof(NorthDirection), typeof(int), typeof(WindDirectionView), default(int));
        public int NorthDirection
        {
            get => (int)GetValue(NorthDirectionProperty);
            set => SetValue(NorthDirectionProperty, value);
        }
        public WindDirectionView()
        {
            InitializeComponent();
            MessagingCenter.Subscribe<SettingsViewModel>(this, "SettingsUpdate", OnSettingsUpdate);
        }

        private void OnSettingsUpdate(SettingsViewModel obj)
        {
            
        }

        /// <summary>
        /// After the base notification, the property name picks which image takes the new angle;
        /// setting an equal value raises no change, so rotation updates only on a real change.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (propertyName == DirectionProperty.PropertyName)
            {
                DirectionImage.Rotation = Direction;
            }
            if (propertyName == NorthDirectionProperty.PropertyName)
            {
                CompassImage.Rotation = NorthDirection;
            }
        }

     
    }
}
