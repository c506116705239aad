using System.ComponentModel;
using Xamarin.Essentials;

namespace CellularFinder.Models.Place
{
    /// <summary>
    /// A place found by the search, or kept as a favourite.
    /// </summary>
    public class PlaceInfo : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public string Address { get; set; }

        public Location Location { get; set; }

        public bool IsFavourited { get; set; }

        /// <summary>
        /// Tells the bindings to read every property again.
        /// </summary>
        public void Update()
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(string.Empty));
        }
    }
}
