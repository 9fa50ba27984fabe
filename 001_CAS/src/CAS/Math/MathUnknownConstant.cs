/*
 * Represents the constant C[n] as a node with one child, drawn as an italic c followed by the
 * child at half scale; C[1] is shown as c with a small 1. ValueMaker wraps its single operand with
 * F.CSymbol, and FromIExpr accepts only an AST with a symbol head that prints as "C" and has
 * exactly one argument.
 */
using System;
using System.Reflection;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Xamarin.Forms;

namespace CAS.Math
{
    public class MathUnknownConstant : MathBase
    {
        public MathUnknownConstant(PaintSet paintSet, params MathBase[] parameters) :
            base(paintSet, parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }

            return F.UnaryAST1(F.CSymbol, parameters[0]);
        }

        public override PriorityEnum Priority => PriorityEnum.PriorityConstant;

        public override Func<IDrawable> DrawableMaker
        {
            get
            {
                return () => new HorizontalArrayDrawable(DrawableBase.Alignment.Maximum,
                    new TextDrawable("c", PaintSet.SerifItalic),
                    new ScaleDrawable(0.5f, Child[0]));
            }
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST) { return null; }
            // The head is tested both as an ISymbol and through IsSymbol before its printed name
            // is compared, and each failing test returns null.
            if (!(expr.Head() is ISymbol)) { return null; }
            if (!expr.Head().IsSymbol) { return null; }
            if (expr.Head().ToString() != "C") { return null; }
            // Size counts the head, so 2 means exactly one argument; C[1, 2] has size 3 and is
            // rejected.
            if (expr.Size() != 2) { return null; }

            return new MathUnknownConstant(paintSet, MathBase.FromIExpr(expr.GetAt(1), paintSet));
        }
    }
}
