/*
 * Exposes a drawable's parts as TransformedDrawable children, looked up by index.
 */
namespace CAS.Drawables
{
    public interface IIntegralWrapDrawable : IDrawable
    {
        TransformedDrawable GetChild(int index);
    }
}
