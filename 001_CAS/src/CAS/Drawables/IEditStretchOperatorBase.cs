/*
 * Extends an operator with a PreDraw taking a desired height and a setter for its vertical
 * centroid.
 */
using Android.Graphics;

namespace CAS.Drawables
{
    public interface IEditStretchOperatorBase : IEditOperatorBase
    {
        void PreDraw(float desiredHeight, Canvas canvas);
        void SetCentroidY(float newCentroidY);
    }
}
