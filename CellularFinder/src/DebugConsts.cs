/*
 * Holds one compile-time flag that marks premium as active.
 */
namespace CellularFinder
{
    public class DebugConsts
    {
        public const bool IsActivePremium = true;

        public DebugConsts()
        {
        }
    }
}
