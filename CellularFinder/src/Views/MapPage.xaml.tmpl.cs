#pragma warning disable
namespace CellularFinder.Views
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading.Tasks;
    using global::Xamarin.Essentials;
    using global::Xamarin.Forms;
    using global::Xamarin.Forms.Xaml;
    
    
    [global::Xamarin.Forms.Xaml.XamlFilePathAttribute("Views/MapPage.xaml")]
    public partial class MapPage : global::Xamarin.Forms.ContentPage
    {
        /// <summary>
        /// Holds only static methods and no fields, so every call is stateless and gets its view
        /// model as an argument. Parameters marked nullable are the ones the method tests for null.
        /// The Tower and Position source methods take a non-nullable view model and dereference it
        /// directly.
        /// </summary>
        private sealed class CompiledBindings
        {
            /// <summary>
            /// Returns (IsAreaInfoVisible, true) for a view model. For null it returns default,
            /// which is (false, false), so a false first item alone does not show whether the flag
            /// is off or there was no view model.
            /// </summary>
            private static System.ValueTuple<bool, bool> GetIsAreaInfoVisible(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                // The typed local and the parameter refer to the same object; the null test is
                // made on the parameter before the local is used.
                global::CellularFinder.ViewModels.MapViewModel p = w;
                if (w != null)
                {
                    return new System.ValueTuple<bool, bool>(p.IsAreaInfoVisible, true);
                }
                return default(System.ValueTuple<bool, bool>);
            }
            /// <summary>
            /// Writes the flag straight onto the view model; with a null view model the value is
            /// dropped without error.
            /// </summary>
            private static void SetIsAreaInfoVisible(global::CellularFinder.ViewModels.MapViewModel? w, bool value)
            {
                global::CellularFinder.ViewModels.MapViewModel p = w;
                if (w != null)
                {
                    p.IsAreaInfoVisible = value;
                    return;
                }
            }
            /// <summary>
            /// Returns the view model itself, the only object on this one-hop path.
            /// </summary>
            private static global::System.Object AreaInfoVisibleSource(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                return w;
            }
            /// <summary>
            /// The object-typed local starts as the view model and is reassigned to
            /// SelectedTowerInfo, so one cursor walks the path and is cast back at each hop. With
            /// no selected tower the result is (null, false), while a tower whose MCC is null gives
            /// (null, true).
            /// </summary>
            private static System.ValueTuple<string, bool> GetMcc(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                object p = w;
                if (w != null)
                {
                    p = ((global::CellularFinder.ViewModels.MapViewModel)p).SelectedTowerInfo;
                    if (p != null)
                    {
                        return new System.ValueTuple<string, bool>(((global::CellularFinder.Models.CellTower)p).MCC, true);
                    }
                }
                return default(System.ValueTuple<string, bool>);
            }
            /// <summary>
            /// Mirrors the walk in GetMcc. The value lands on the selected tower, not on the view
            /// model, and is discarded if either the view model or its tower is null.
            /// </summary>
            private static void SetMcc(global::CellularFinder.ViewModels.MapViewModel? w, string value)
            {
                object p = w;
                if (w != null)
                {
                    p = ((global::CellularFinder.ViewModels.MapViewModel)p).SelectedTowerInfo;
                    if (p != null)
                    {
                        ((global::CellularFinder.Models.CellTower)p).MCC = value;
                        return;
                    }
                }
            }
            /// <summary>
            /// First object on the MCC path; MccTowerSource returns the second.
            /// </summary>
            private static global::System.Object MccSource(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                return w;
            }
            /// <summary>
            /// Has no null check, so the argument must be non-null; the result itself can still be
            /// null when no tower is selected.
            /// </summary>
            private static global::System.Object MccTowerSource(global::CellularFinder.ViewModels.MapViewModel w)
            {
                return w.SelectedTowerInfo;
            }
            /// <summary>
            /// Same two-hop walk as GetMcc, reading MNC instead.
            /// </summary>
            private static System.ValueTuple<string, bool> GetMnc(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                object p = w;
                if (w != null)
                {
                    p = ((global::CellularFinder.ViewModels.MapViewModel)p).SelectedTowerInfo;
                    if (p != null)
                    {
                        return new System.ValueTuple<string, bool>(((global::CellularFinder.Models.CellTower)p).MNC, true);
                    }
                }
                return default(System.ValueTuple<string, bool>);
            }
            /// <summary>
            /// Writes MNC through the same guarded walk; no write happens when the tower is
            /// missing.
            /// </summary>
            private static void SetMnc(global::CellularFinder.ViewModels.MapViewModel? w, string value)
            {
                object p = w;
                if (w != null)
                {
                    p = ((global::CellularFinder.ViewModels.MapViewModel)p).SelectedTowerInfo;
                    if (p != null)
                    {
                        ((global::CellularFinder.Models.CellTower)p).MNC = value;
                        return;
                    }
                }
            }
            private static global::System.Object MncSource(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                return w;
            }
            private static global::System.Object MncTowerSource(global::CellularFinder.ViewModels.MapViewModel w)
            {
                return w.SelectedTowerInfo;
            }
            /// <summary>
            /// Read-only path: no setter for CountryName exists here, so only this getter and its
            /// two Source methods serve it.
            /// </summary>
            private static System.ValueTuple<string, bool> GetCountryName(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                object p = w;
                if (w != null)
                {
                    p = ((global::CellularFinder.ViewModels.MapViewModel)p).SelectedTowerInfo;
                    if (p != null)
                    {
                        return new System.ValueTuple<string, bool>(((global::CellularFinder.Models.CellTower)p).CountryName, true);
                    }
                }
                return default(System.ValueTuple<string, bool>);
            }
            private static global::System.Object CountryNameSource(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                return w;
            }
            private static global::System.Object CountryNameTowerSource(global::CellularFinder.ViewModels.MapViewModel w)
            {
                return w.SelectedTowerInfo;
            }
            /// <summary>
            /// Also read-only; returns (OperatorName, true) only when both the view model and its
            /// selected tower exist.
            /// </summary>
            private static System.ValueTuple<string, bool> GetOperatorName(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                object p = w;
                if (w != null)
                {
                    p = ((global::CellularFinder.ViewModels.MapViewModel)p).SelectedTowerInfo;
                    if (p != null)
                    {
                        return new System.ValueTuple<string, bool>(((global::CellularFinder.Models.CellTower)p).OperatorName, true);
                    }
                }
                return default(System.ValueTuple<string, bool>);
            }
            private static global::System.Object OperatorNameSource(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                return w;
            }
            private static global::System.Object OperatorNameTowerSource(global::CellularFinder.ViewModels.MapViewModel w)
            {
                return w.SelectedTowerInfo;
            }
            /// <summary>
            /// CID is a nullable long, so the second item matters. A result of (null, true) means
            /// the tower has no CID, while (null, false) means there was no tower or no view model.
            /// </summary>
            private static System.ValueTuple<global::System.Nullable<long>, bool> GetCid(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                object p = w;
                if (w != null)
                {
                    p = ((global::CellularFinder.ViewModels.MapViewModel)p).SelectedTowerInfo;
                    if (p != null)
                    {
                        return new System.ValueTuple<global::System.Nullable<long>, bool>(((global::CellularFinder.Models.CellTower)p).CID, true);
                    }
                }
                return default(System.ValueTuple<global::System.Nullable<long>, bool>);
            }
            /// <summary>
            /// Accepts null and stores it on the tower, which clears CID, as long as the path
            /// resolves.
            /// </summary>
            private static void SetCid(global::CellularFinder.ViewModels.MapViewModel? w, global::System.Nullable<long> value)
            {
                object p = w;
                if (w != null)
                {
                    p = ((global::CellularFinder.ViewModels.MapViewModel)p).SelectedTowerInfo;
                    if (p != null)
                    {
                        ((global::CellularFinder.Models.CellTower)p).CID = value;
                        return;
                    }
                }
            }
            private static global::System.Object CidSource(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                return w;
            }
            private static global::System.Object CidTowerSource(global::CellularFinder.ViewModels.MapViewModel w)
            {
                return w.SelectedTowerInfo;
            }
            /// <summary>
            /// Reads the tower's LACorTACorNID under the AreaCode name. For example, a tower
            /// holding 1234 yields (1234, true), and a missing tower yields (null, false).
            /// </summary>
            private static System.ValueTuple<global::System.Nullable<int>, bool> GetAreaCode(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                object p = w;
                if (w != null)
                {
                    p = ((global::CellularFinder.ViewModels.MapViewModel)p).SelectedTowerInfo;
                    if (p != null)
                    {
                        return new System.ValueTuple<global::System.Nullable<int>, bool>(((global::CellularFinder.Models.CellTower)p).LACorTACorNID, true);
                    }
                }
                return default(System.ValueTuple<global::System.Nullable<int>, bool>);
            }
            /// <summary>
            /// Writes LACorTACorNID on the tower; the AreaCode name is used only on this side of
            /// the path.
            /// </summary>
            private static void SetAreaCode(global::CellularFinder.ViewModels.MapViewModel? w, global::System.Nullable<int> value)
            {
                object p = w;
                if (w != null)
                {
                    p = ((global::CellularFinder.ViewModels.MapViewModel)p).SelectedTowerInfo;
                    if (p != null)
                    {
                        ((global::CellularFinder.Models.CellTower)p).LACorTACorNID = value;
                        return;
                    }
                }
            }
            private static global::System.Object AreaCodeSource(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                return w;
            }
            private static global::System.Object AreaCodeTowerSource(global::CellularFinder.ViewModels.MapViewModel w)
            {
                return w.SelectedTowerInfo;
            }
            /// <summary>
            /// Samples is a plain int, so without a tower the result is (0, false). A tower with
            /// zero samples gives (0, true), and only the second item separates the two cases.
            /// </summary>
            private static System.ValueTuple<int, bool> GetSamples(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                object p = w;
                if (w != null)
                {
                    p = ((global::CellularFinder.ViewModels.MapViewModel)p).SelectedTowerInfo;
                    if (p != null)
                    {
                        return new System.ValueTuple<int, bool>(((global::CellularFinder.Models.CellTower)p).Samples, true);
                    }
                }
                return default(System.ValueTuple<int, bool>);
            }
            /// <summary>
            /// Stores the count on the tower only when both hops are non-null.
            /// </summary>
            private static void SetSamples(global::CellularFinder.ViewModels.MapViewModel? w, int value)
            {
                object p = w;
                if (w != null)
                {
                    p = ((global::CellularFinder.ViewModels.MapViewModel)p).SelectedTowerInfo;
                    if (p != null)
                    {
                        ((global::CellularFinder.Models.CellTower)p).Samples = value;
                        return;
                    }
                }
            }
            private static global::System.Object SamplesSource(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                return w;
            }
            private static global::System.Object SamplesTowerSource(global::CellularFinder.ViewModels.MapViewModel w)
            {
                return w.SelectedTowerInfo;
            }
            /// <summary>
            /// Read-only double path. An unresolved path gives (0.0, false), which must not be read
            /// as a distance of zero.
            /// </summary>
            private static System.ValueTuple<double, bool> GetDistance(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                object p = w;
                if (w != null)
                {
                    p = ((global::CellularFinder.ViewModels.MapViewModel)p).SelectedTowerInfo;
                    if (p != null)
                    {
                        return new System.ValueTuple<double, bool>(((global::CellularFinder.Models.CellTower)p).Distance, true);
                    }
                }
                return default(System.ValueTuple<double, bool>);
            }
            private static global::System.Object DistanceSource(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                return w;
            }
            private static global::System.Object DistanceTowerSource(global::CellularFinder.ViewModels.MapViewModel w)
            {
                return w.SelectedTowerInfo;
            }
            /// <summary>
            /// Three-hop read: view model, then tower, then CellTowerPosition.Latitude. Only the
            /// first two hops are null-tested; the position is read directly from the tower.
            /// </summary>
            private static System.ValueTuple<double, bool> GetLatitude(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                object x = w;
                if (w != null)
                {
                    x = ((global::CellularFinder.ViewModels.MapViewModel)x).SelectedTowerInfo;
                    if (x != null)
                    {
                        return new System.ValueTuple<double, bool>(((global::CellularFinder.Models.CellTower)x).CellTowerPosition.Latitude, true);
                    }
                }
                return default(System.ValueTuple<double, bool>);
            }
            private static global::System.Object LatitudeSource(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                return w;
            }
            private static global::System.Object LatitudeTowerSource(global::CellularFinder.ViewModels.MapViewModel w)
            {
                return w.SelectedTowerInfo;
            }
            /// <summary>
            /// Third object on the latitude path. It reads SelectedTowerInfo without a check, so a
            /// tower must be selected before this is called.
            /// </summary>
            private static global::System.Object LatitudePositionSource(global::CellularFinder.ViewModels.MapViewModel w)
            {
                return w.SelectedTowerInfo.CellTowerPosition;
            }
            /// <summary>
            /// Same three-hop walk as GetLatitude, ending at Longitude; the result is (0.0, false)
            /// when there is no tower.
            /// </summary>
            private static System.ValueTuple<double, bool> GetLongitude(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                object x = w;
                if (w != null)
                {
                    x = ((global::CellularFinder.ViewModels.MapViewModel)x).SelectedTowerInfo;
                    if (x != null)
                    {
                        return new System.ValueTuple<double, bool>(((global::CellularFinder.Models.CellTower)x).CellTowerPosition.Longitude, true);
                    }
                }
                return default(System.ValueTuple<double, bool>);
            }
            private static global::System.Object LongitudeSource(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                return w;
            }
            private static global::System.Object LongitudeTowerSource(global::CellularFinder.ViewModels.MapViewModel w)
            {
                return w.SelectedTowerInfo;
            }
            /// <summary>
            /// Carries the same precondition as LatitudePositionSource: both the view model and its
            /// selected tower must be non-null.
            /// </summary>
            private static global::System.Object LongitudePositionSource(global::CellularFinder.ViewModels.MapViewModel w)
            {
                return w.SelectedTowerInfo.CellTowerPosition;
            }
            /// <summary>
            /// Returns the tower's OperatorLogo string as stored; no setter exists for this path,
            /// so it is only read.
            /// </summary>
            private static System.ValueTuple<string, bool> GetOperatorLogo(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                object p = w;
                if (w != null)
                {
                    p = ((global::CellularFinder.ViewModels.MapViewModel)p).SelectedTowerInfo;
                    if (p != null)
                    {
                        return new System.ValueTuple<string, bool>(((global::CellularFinder.Models.CellTower)p).OperatorLogo, true);
                    }
                }
                return default(System.ValueTuple<string, bool>);
            }
            private static global::System.Object OperatorLogoSource(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                return w;
            }
            private static global::System.Object OperatorLogoTowerSource(global::CellularFinder.ViewModels.MapViewModel w)
            {
                return w.SelectedTowerInfo;
            }
            /// <summary>
            /// One-hop read of IsLegendInfoVisible; a null view model gives (false, false), just as
            /// GetIsAreaInfoVisible does.
            /// </summary>
            private static System.ValueTuple<bool, bool> GetIsLegendInfoVisible(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                global::CellularFinder.ViewModels.MapViewModel p = w;
                if (w != null)
                {
                    return new System.ValueTuple<bool, bool>(p.IsLegendInfoVisible, true);
                }
                return default(System.ValueTuple<bool, bool>);
            }
            /// <summary>
            /// Sets the legend flag directly on the view model; a null view model makes this a
            /// no-op.
            /// </summary>
            private static void SetIsLegendInfoVisible(global::CellularFinder.ViewModels.MapViewModel? w, bool value)
            {
                global::CellularFinder.ViewModels.MapViewModel p = w;
                if (w != null)
                {
                    p.IsLegendInfoVisible = value;
                    return;
                }
            }
            /// <summary>
            /// Only object on the legend flag path.
            /// </summary>
            private static global::System.Object LegendInfoVisibleSource(global::CellularFinder.ViewModels.MapViewModel? w)
            {
                return w;
            }
        }
    }
}
