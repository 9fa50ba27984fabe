/*
 * Lays out an n-ary infix operator for the editable console. ToConsoleMaker walks the children in
 * order and inserts one operator drawable between each neighbouring pair. It uses the derived
 * class's Priority and Associative to decide which children need parentheses. Children that are
 * themselves horizontal operator collections are flattened into the same row rather than nested.
 */
using Org.Renvavo.Core.Expression;
using System;
using System.Linq;
using Android.Graphics;
using CAS.Drawables;
using Org.Renvavo.Core.Interfaces;
using CAS.resx;

namespace CAS.Math
{
    public abstract class MathOperatorBase : MathBase
    {
        public MathOperatorBase(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters) { }

        protected IConsoleDrawable ToConsoleMaker(Func<PaintSet, IDrawable> operatorMaker, CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            EditHorizontalOperatorCollection ret = new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw);

            // isFirst and isLast are passed on so ParenWrap can decide by the child's position in
            // the row.
            void Add(MathBase mathChild, bool isFirst, bool isLast)
            {
                IDrawable eval = mathChild.ToConsole(mathStack, paintSet, requestDraw);
                // When ParenWrap returns a different node, the child needs brackets and is placed
                // as one paren-wrapped block between fixed prefix and postfix markers, rebuilt
                // through its ToMath.
                if (mathChild.ParenWrap(Priority, Associative, isFirst, isLast) != mathChild)
                {
                    ret.AddChild(new EditFixedPrefixDrawable(mathStack, paintSet, requestDraw));
                    ret.AddChild(new EditFunctionBase(new ParenWrapDrawable(paintSet.Serif, eval), (PaintSet p) => (eval as IConsoleDrawable).ToMath(p), requestDraw, eval as IConsoleDrawable));
                    ret.AddChild(new EditFixedPostfixDrawable(mathStack, paintSet, requestDraw));
                    return;
                }
                // Flattening copies each inner element into this row, so a chain of operators of
                // the same level stays one editable sequence.
                if (eval is EditHorizontalOperatorCollection col)
                {
                    foreach (var item in col.Child)
                    {
                        ret.AddChild(item.Drawable);
                    }
                }
                else
                {
                    ret.AddChild(eval);
                }
            }
            // For children a, b, c this gives a, op, b, op, c; the first Add marks isFirst, the
            // last marks isLast, and a single child is both.
            Add(Child[0], true, Child.Count == 1);
            for (int i = 1; i < Child.Count; i++)
            {
                ret.AddChild(operatorMaker(paintSet));
                Add(Child[i], false, i + 1 == Child.Count);
            }

            return ret;
        }
    }
}
