/*
 * Represents the PerfectNumber function of one argument as a node in the calculator's expression
 * tree. The constructor fixes the arity, ValueMaker builds the engine expression, and FromIExpr
 * rebuilds the node from an engine AST. The drawing members render it as an italic P with its
 * argument as a half-size subscript. The RPN command, the algebraic command and the console editor
 * all create instances through the same constructor, so its one-argument check covers each of
 * these paths. Unlike its function-style siblings it extends MathBase directly, so it defines its
 * own DrawableMaker and Priority.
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
using F = Org.Renvavo.Core.Expression.F;

namespace CAS.Math
{
    public class MathPerfectNumber : MathBase
    {
        public MathPerfectNumber(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            // Any count other than one throws, including when FromIExpr passes on an AST with the
            // wrong number of arguments.
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                return F.UnaryAST1(F.IBuiltInSymbol.PerfectNumber, parameters[0]);
            }

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // The head is matched by its printed name; any other expression yields null and
            // nothing is built.
            if (expr.IsAST && expr.Head().ToString() == "PerfectNumber")
            {
                // Indices start at 1 because position 0 of the AST holds the head:
                // PerfectNumber[7] has Size 2, so Range(1, 1) converts only element 1.
                var mathBaseUnaryOperatorCollection = Enumerable.Range(1, expr.Size() - 1)
                    .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
                return new MathPerfectNumber(paintSet, mathBaseUnaryOperatorCollection!);
            }
            return null;
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                // The first lambda draws the edited form with the same subscript layout as
                // DrawableMaker; the second rebuilds the node from the edited child.
                return ToConsoleFunc1(mathStack, paintSet,requestDraw,
                    (p, x) => new SubscriptDrawable(new TextDrawable("P", p.SerifItalic,false), new ScaleDrawable(0.5f, x)),
                    (p, x) => new MathPerfectNumber(p, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_PerfectNumber(IStackSource p)
        {
            return BasicAction1(p, x => new MathPerfectNumber(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_PerfectNumber(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                  x => new SubscriptDrawable(new TextDrawable("P", console.PaintSet.SerifItalic, false), new ScaleDrawable(0.5f, x)),
                  (p, x) => new MathPerfectNumber(p, x));
        }

        /// <summary>
        /// The menu icon shows an italic n where the argument would go.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon =>
            (p) => new SubscriptDrawable(new TextDrawable("P", p.SerifItalic, false), new ScaleDrawable(0.5f, new TextDrawable("n", p.SerifItalic, false)));

        public static string CatalogRPN => "PerfectNumber[x]";

        public static string CatalogAlg => "PerfectNumber[▢]";

        /// <summary>
        /// Child[0] exists because the constructor accepts exactly one child.
        /// </summary>
        public override Func<IDrawable> DrawableMaker =>
            () => new SubscriptDrawable(new TextDrawable("P", PaintSet.SerifItalic, false), new ScaleDrawable(0.5f, Child[0]));

        public override PriorityEnum Priority => PriorityEnum.PriorityFunction;
    }
}
