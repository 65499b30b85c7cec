/*
 * An empty abstract class: it declares no members and holds no state.
 */
namespace FME.Localization.Foundation.Private
{
    public abstract class Localization
    {
    }
}
