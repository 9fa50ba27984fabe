/*
 * Adds a child list to a drawable: append or insert one child or an array at an index, and remove
 * by reference or index, each returning a bool.
 */
using Android.Graphics;
using CAS.Math;

namespace CAS.Drawables
{
    public interface IDrawableContainer : IDrawable
    {
        void AddChild(IDrawable child);
        void AddRange(IDrawable[] children);
        void InsertChild(int index, IDrawable child);
        void InsertRange(int index, IDrawable[] children);
        bool RemoveChild(IDrawable child);
        bool RemoveChild(int index);
    }
}
