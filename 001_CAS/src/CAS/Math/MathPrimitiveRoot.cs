/*
 * Models PrimitiveRoot, which accepts one or two arguments and is shown by name in function
 * notation. ValueMaker picks a unary or binary engine call from the argument count, and FromIExpr
 * rebuilds the node from an AST with either arity. RPN entry has a separate command for each
 * arity. Algebraic entry uses one two-slot template whose second slot is optional and is dropped
 * when left empty. ToConsole handles both arities by giving ToConsoleFunc12 a two-argument maker
 * and a constructor for each form.
 */
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using static Org.Renvavo.Core.Expression.F;

namespace CAS.Math
{
    public class MathPrimitiveRoot : MathFunctionBase
    {
        public MathPrimitiveRoot(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "PrimitiveRoot", parameters)
        {
            // Both one- and two-argument forms are valid; zero, or three or more, throw.
            if (parameters.Length != 1 && parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                return F.UnaryAST1(F.IBuiltInSymbol.PrimitiveRoot, parameters[0]);
            }
            if (parameters.Length == 2)
            {
                // Argument order is kept: parameters[0] becomes the first argument of the engine
                // call.
                return F.BinaryAST2(F.IBuiltInSymbol.PrimitiveRoot, parameters[0], parameters[1]);
            }

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (expr.IsAST && expr.Head().ToString() == "PrimitiveRoot")
            {
                // PrimitiveRoot[a, b] has Size 3, so indices 1 and 2 become the two children in
                // order; element 0 is the head.
                var mathBaseUnaryOperatorCollection = Enumerable.Range(1, expr.Size() - 1)
                    .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
                return new MathPrimitiveRoot(paintSet, mathBaseUnaryOperatorCollection!);
            }
            return null;
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1||Child.Count==2)
            {
                // The two-argument constructor serves the full form and the one-argument
                // constructor the short form, covering both arities the check above allows.
                return ToConsoleFunc12(mathStack, paintSet,requestDraw,
                    (p, y,x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace, "PrimitiveRoot", y,x),
                    (p,y, x) => new MathPrimitiveRoot(p, y,x),
                    (p, x) => new MathPrimitiveRoot(p, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_PrimitiveRoot1(IStackSource p)
        {
            return BasicAction1(p, x => new MathPrimitiveRoot(p.QuestionPaintSet, x));
        }

        public static ICommand RPN_PrimitiveRoot2(IStackSource p)
        {
            // BasicAction2 supplies the operands as y and x, and y is stored first, matching
            // CatalogRPN2.
            return BasicAction2(p, (y,x) => new MathPrimitiveRoot(p.QuestionPaintSet, y,x));
        }

        public static ICommand ALG_PrimitiveRoot(IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                   (y,x) => MathFunctionBase.EditDrawableMaker(console.PaintSet, ()=>console.PaintSet.Monospace, "PrimitiveRoot", y,x),
                   (p, y,x) => new MathPrimitiveRoot(p, new []{y,x}.Where(i=>!(i is MathUnusedParameter)).ToArray()),
                   (whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
                   (unused)=> new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw,
                   new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1, "")));
        }

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        /// <summary>
        /// Two RPN catalog entries match the two RPN commands, one per arity.
        /// </summary>
        public static string CatalogRPN1 => "PrimitiveRoot[x]";
        public static string CatalogRPN2 => "PrimitiveRoot[y, x]";

        public static string CatalogAlg => "PrimitiveRoot[▢, ▪]";
    }
}
