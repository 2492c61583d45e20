/*
 * Declares a single ShowAd operation that takes no arguments and returns nothing.
 */
namespace TeluguNames.DependencyServices
{
    public interface IAdInterstitial
    {
        void ShowAd();
    }
}
