using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using CellularFinder.Common;
using Xamarin.Forms;

namespace CellularFinder.ViewModels
{
	/// <summary>
	/// Base of the view models: change notification, the busy flag, the title and the ad banner's
	/// visibility, which is announced again whenever a purchase changes.
	/// </summary>
	public class BaseViewModel : INotifyPropertyChanged
	{
		bool _isBusy;
		string _title;

		public event PropertyChangedEventHandler PropertyChanged;

		public BaseViewModel()
		{
			MessagingCenter.Subscribe<object>(this, "UpdatePurchase", sender => OnPropertyChanged(nameof(IsAdsVisible)));
		}

		public bool IsBusy
		{
			get => _isBusy;
			set => SetProperty(ref _isBusy, value);
		}

		public string Title
		{
			get => _title;
			set => SetProperty(ref _title, value);
		}

		public bool IsAdsVisible => !PurchaseManagerAndroid.PurchaseExist;

		protected bool SetProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = "")
		{
			if (EqualityComparer<T>.Default.Equals(field, value))
				return false;

			field = value;
			OnPropertyChanged(propertyName);
			return true;
		}

		protected void OnPropertyChanged([CallerMemberName] string propertyName = "")
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
