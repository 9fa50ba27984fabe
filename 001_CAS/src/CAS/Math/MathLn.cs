/*
 * Models the natural logarithm as a one-argument function drawn as "ln" and mapped to and from the
 * engine's Log expression. The constructor and ValueMaker both reject any argument count other
 * than one. The RPN command, the algebraic command and the console editor all rebuild the node
 * through the same MathLn constructor.
 */
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathLn : MathFunctionBase
    {
        public MathLn(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "ln", parameters)
        {
            // Throws ArgumentException, with the resource message filled in with the class and
            // method names, unless there is exactly one parameter.
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
            // Maps to the engine's Log of the single operand.
            return F.Log(parameters[0]);
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Matches an AST whose head prints as Log and converts the element at index 1, since
            // index 0 is the head; otherwise returns null so other types can be tried.
            if (!expr.IsAST || expr.Head().ToString() != "Log")
                return null;
            var x = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            return new MathLn(paintSet, x);
        }


        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The editor shows ln before its argument and turns the edited argument back into a
            // MathLn.
            return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Serif, "ln", x), (p, x) => new MathLn(p, x));
        }

        public static ICommand RPN_Ln(IStackSource p)
        {
            // Wraps the top stack item in ln.
            return BasicAction1(p, x => new MathLn(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_Ln(IConsole console)
        {
            // Algebraic entry opens an ln field that accepts function input and builds a MathLn
            // when done.
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "ln", x), (p, x) => new MathLn(p, x));
        }

        public static new Func<PaintSet, IDrawable> Icon { get { return (p) => new TextDrawable("ln", p.Serif, false); } }

        public override IDrawable AnswerHint(PaintSet paintSet)
        {
            return null;
        }
        public static new string CatalogRPN { get => "Ln[x]"; }
        public static new string CatalogAlg { get => "Ln[▢]"; }
    }
}
