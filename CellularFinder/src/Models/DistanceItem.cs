/*
 * Pairs a text label with a numeric value.
 */
namespace CellularFinder.Models
{
    public class DistanceItem
    {
        public string Text { get; set; }
        public double Value { get; set; }
    }
}
