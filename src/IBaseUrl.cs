/*
 * Declares a single GetUrl operation that takes no arguments and returns a string.
 */
namespace TeluguNames
{
    public interface IBaseUrl
    {
       string GetUrl();
    }
}
