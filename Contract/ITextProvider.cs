/*
 * Defines a one-method contract through which callers obtain a string.
 */
namespace Contract
{
    public interface ITextProvider
    {
        string GetText();
    }
}
