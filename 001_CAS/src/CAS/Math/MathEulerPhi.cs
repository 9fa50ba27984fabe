/*
 * Wraps Euler's totient function as a one-argument function node that is drawn as an italic ϕ. The
 * constructor, ValueMaker and ToConsole each accept exactly one argument and throw
 * ArgumentException otherwise, with a message formatted from the declaring type and method names.
 * FromIExpr passes every argument of an EulerPhi expression to the constructor. An expression with
 * a different argument count therefore surfaces as that exception rather than as null.
 */
using System;
using System.Linq;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Interfaces;
using Org.Renvavo.Core.Expression;

namespace CAS.Math
{
    public class MathEulerPhi : MathFunctionBase
    {
        public MathEulerPhi(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.SerifItalic, "ϕ", parameters)
        {
            // The message is filled via reflection with the declaring type and current method,
            // here MathEulerPhi and .ctor.
            if (parameters.Length != 1) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1) return F.EulerPhi(parameters[0]);
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "EulerPhi") return null;
            // Indices 1 through Size()-1 are the arguments, so EulerPhi[n] yields a one-element
            // array. A failed head check has already returned null before any conversion.
            MathBase[] variables =
                Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathEulerPhi(paintSet, variables);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // ToConsoleFunc1 receives a factory for the italic ϕ edit drawable and a factory that
            // rebuilds MathEulerPhi from a PaintSet and a single child.
            if (Child.Count == 1)
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.SerifItalic, "ϕ", x), (p, x) => new MathEulerPhi(p, x));
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        // * --------------------------------------------------------------------------- C O M M A N D S 

        public static System.Windows.Input.ICommand RPN_EulerPhi(IStackSource p)
        {
            return BasicAction1(p, x => new MathEulerPhi(p.QuestionPaintSet, x));
        }

        public static System.Windows.Input.ICommand ALG_EulerPhi(IConsole console)
        {
            // The algebraic editor builds the same italic ϕ prefix drawable as ToConsole, and the
            // second lambda constructs the node from the PaintSet and the argument it is given.
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x =>
                EditDrawableMaker(console.PaintSet, () => console.PaintSet.SerifItalic, "ϕ", x),
                (p, x) => new MathEulerPhi(p, x));
        }

        public static Func<PaintSet, IDrawable> Icon { get => p => new TextDrawable("ϕ", p.SerifItalic); }
        public static string CatalogRPN { get => "EulerPhi[x]"; }
        public static string CatalogAlg { get => "EulerPhi[▢]"; }
    }
}
