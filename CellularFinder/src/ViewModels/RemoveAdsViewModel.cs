/*
 * Drives a subscription purchase screen. It loads store products in the background, shows their
 * localized prices, tracks which of three plans is selected, and runs buy and restore flows
 * through PurchaseManagerAndroid. SelectSubscibeType is the shared index: it picks the highlighted
 * plan through the SelectType and SelectColor properties, and it indexes Products when buying.
 * Choosing a plan through the command starts the purchase straight away, and on success the
 * ClosePage callback is invoked.
 */
using CellularFinder.Common;
using CellularFinder.Models.AppHud;
using CellularFinder.Resources.Localization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace CellularFinder.ViewModels
{
	public class RemoveAdsViewModel : BaseViewModel
	{
		public Color GrayColor = Xamarin.Forms.Color.FromHex("#D5D5D5");

		private List<AppHudProductModel> _products = new List<AppHudProductModel>();
		/// <summary>
		/// -1 means no plan is selected: every SelectTypeN is then 1, every SelectColorN is
		/// GrayColor, and IsAllowTrial is false.
		/// </summary>
		private int _selectSubscibeType = -1;
		private string _busyText = LocalizeResource.BuyProcess;

		#region Properties
		/// <summary>
		/// True only for index 2, the yearly product in Products order.
		/// </summary>
		public bool IsAllowTrial => SelectSubscibeType == 2;

        public List<AppHudProductModel> Products
        {
            get => _products;
            set => SetProperty(ref _products, value);
        }

		/// <summary>
		/// The product list is in week, month, year order; until it has loaded the prices are empty.
		/// </summary>
		public string PriceWeek => Products?.ElementAtOrDefault(0)?.LocalizedPrice;

		public string PriceMonth => Products?.ElementAtOrDefault(1)?.LocalizedPrice;

		public string PriceYear => Products?.ElementAtOrDefault(2)?.LocalizedPrice;

		/// <summary>
		/// Each SelectTypeN returns 3 when SelectSubscibeType equals its index (0, 1 or 2) and 1
		/// otherwise, so with 1 selected the values are 1, 3, 1. SelectColorN follows the same rule
		/// with Gold and GrayColor.
		/// </summary>
		public int SelectType1
		{
			get
			{
				if (SelectSubscibeType != 0)
				{
					return 1;
				}
				return 3;
			}
		}

		public int SelectType2
		{
			get
			{
				if (SelectSubscibeType != 1)
				{
					return 1;
				}
				return 3;
			}
		}

		public int SelectType3
		{
			get
			{
				if (SelectSubscibeType != 2)
				{
					return 1;
				}
				return 3;
			}
		}

		public Color SelectColor1
		{
			get
			{
				if (SelectSubscibeType == 0)
				{
					return Color.Gold;
				}
				return GrayColor;
			}
		}

		public Color SelectColor2
		{
			get
			{
				if (SelectSubscibeType == 1)
				{
					return Color.Gold;
				}
				return GrayColor;
			}
		}

		public Color SelectColor3
		{
			get
			{
				if (SelectSubscibeType == 2)
				{
					return Color.Gold;
				}
				return GrayColor;
			}
		}
		#endregion

		public int SelectSubscibeType 
		{
			get => _selectSubscibeType;
			set
			{
                // The derived highlight, color and trial properties have no backing fields, so
                // each one must be raised here for bindings to refresh.
                SetProperty(ref _selectSubscibeType, value);
				OnPropertyChanged(nameof(SelectType1));
				OnPropertyChanged(nameof(SelectType2));
				OnPropertyChanged(nameof(SelectType3));
				OnPropertyChanged(nameof(SelectColor1));
				OnPropertyChanged(nameof(SelectColor2));
				OnPropertyChanged(nameof(SelectColor3));
				OnPropertyChanged(nameof(IsAllowTrial));
			}			
		}

		public string BusyText
		{ 
			get => _busyText; 
			set => SetProperty(ref _busyText, value);
		}

        public Command SelectSubscriptionTypeCommand { get; }

		public Command BuySubscriptionCommand { get; }

		public Command RestorePurchase { get; }
		/// <summary>
		/// Unlike the other price properties, this one shows "..." until products load.
		/// </summary>
		public string PriceYearPerMonth => Products?.ElementAtOrDefault(2)?.Localized1MonthPeriodPrice ?? "...";

        public Action ClosePage { get; set; }
        public RemoveAdsViewModel()
		{			
			// Started without awaiting, so the constructor returns before prices are known, and
			// the commands are assigned right after.
			Task.Run(LoadProducts);
			SelectSubscriptionTypeCommand = new Command(OnSelectSubscription);
			BuySubscriptionCommand = new Command(OnBuySubscription);
			RestorePurchase = new Command(OnRestorePurchase);
		}

		private async Task LoadProducts()
		{
			IsBusy = true;
			try
			{
				Products = await CellularFinder.Common.PurchaseManagerAndroid.GetProductsAsync();
				// The price properties are computed from Products, and SetProperty raises only
				// Products, so each price is raised explicitly.
				OnPropertyChanged(nameof(PriceMonth));
				OnPropertyChanged(nameof(PriceYear));
				OnPropertyChanged(nameof(PriceWeek));
				OnPropertyChanged(nameof(PriceYearPerMonth));
			}
            catch (Exception ex)
            {
                // On failure Products keeps its previous value, which starts as the empty list.
                // The price properties then stay null and PriceYearPerMonth shows "...", while
                // finally still clears IsBusy.
                Consts.TrackEvent("price_error");
                Consts.AnalyticsService.ReportError(ex);
				return;
            }
			finally
			{
				IsBusy = false;
			}
		}

		private async void OnRestorePurchase(object obj)
		{
			IsBusy = true;

			if (Device.RuntimePlatform == Device.iOS)
			{
				Consts.AnalyticsService.TrackEvent("Click restore subscription");
			}

			try
			{
				await PurchaseManagerAndroid.RestoreAll();
			}
			finally
			{
				await Application.Current.MainPage.DisplayAlert(LocalizeResource.BuySuccessTitle, "", "OK");
				IsBusy = false;
			}
		}



		private void OnSelectSubscription(object type)
		{
			// The command parameter goes through Convert.ToInt32, so it can be a boxed number or a
			// numeric string such as "1".
			SelectSubscibeType = Convert.ToInt32(type);
			OnBuySubscription();
		}

		private async void OnBuySubscription()
		{
			IsBusy = true;
			Consts.TrackEvent("сlick_buy_subscription");
			try
			{
				// The selected index picks the product, so this relies on Products being in week,
				// month, year order.
				bool result = await PurchaseManagerAndroid.BuySubsciption(Products[SelectSubscibeType].ProductId);
				if (result)
				{
					// Busy is cleared here, before the success alert is awaited, because finally
					// only runs after the alert and ClosePage.
					IsBusy = false;
					await Application.Current.MainPage.DisplayAlert(LocalizeResource.BuySuccessTitle, LocalizeResource.BuySuccessMessage, "OK");
					ClosePage?.Invoke();						
				}
			}
			catch (Exception ex)
			{
				Consts.ReportError(ex);
			}
			finally
			{
				IsBusy = false;
			}
		}
	}
}
