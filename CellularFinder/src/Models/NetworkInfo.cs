/*
 * Holds one visible cell's radio, codes, operator, area, cell id and signal. Only CountryName
 * raises a change notice, so a binding sees it when it is filled in after the row is shown.
 */
using System.ComponentModel;

namespace CellularFinder.Models
{
    /// <summary>
    /// One cell the device sees; CountryName is filled in later from the tower cache.
    /// </summary>
    public class NetworkInfo : INotifyPropertyChanged
    {
        string _countryName;

        public event PropertyChangedEventHandler PropertyChanged;

        public string Radio { get; set; }

        public string MCC { get; set; }

        public string MNC { get; set; }

        public string OperatorName { get; set; }

        public int? Area { get; set; }

        public long? CellId { get; set; }

        /// <summary>
        /// Signal strength in dBm, as the telephony service reports it.
        /// </summary>
        public int SignalStrength { get; set; }

        public string CountryName
        {
            get => _countryName;
            set
            {
                _countryName = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CountryName)));
            }
        }
    }
}
