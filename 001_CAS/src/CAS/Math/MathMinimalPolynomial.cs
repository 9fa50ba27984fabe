using System;
using System.Linq;
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Java.Util;
using Xamarin.Forms;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
    /// <summary>
    /// MinimalPolynomial(y, x)
    /// 
    /// Generic function for the class MathMinimalPolynomial
    /// </summary>
    public class MathMinimalPolynomial : MathFunctionBase
    {
        ///<summary>
        /// Basic constructor creates  MathMinimalPolynomial(y, x)
        ///</summary>
        public MathMinimalPolynomial(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "MinimalPolynomial", parameters)
        {
            // Exactly two arguments are accepted. FromIExpr passes on every argument it finds, so
            // a MinimalPolynomial AST with any other count throws here instead of yielding null.
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
            }
        }

        ///<summary>
        ///Gets the Symja IExpr version of the command with parameters as Symja IElements
        ///</summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
            {
                // The head and argument order match what FromIExpr reads back, so
                // MinimalPolynomial[a, b] built here converts back to this class with y = a and x
                // = b.
                return F.BinaryAST2(F.IBuiltInSymbol.MinimalPolynomial, parameters[0], parameters[1]);
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        ///<summary>
        ///Checks whether this is used by a particular IExpr. If so, returns an object derived from MathBase. Else, returns null.
        ///</summary>
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // A non-AST, or an AST with another head, returns null so the caller can try the next
            // function class. The match is on the head's printed name.
            if (!expr.IsAST || expr.Head().ToString() != "MinimalPolynomial")
            {
                return null;
            }
            // Symja keeps the head at index 0 and counts it in Size. So MinimalPolynomial[a, b]
            // has Size 3, and positions 1 and 2 become the children, each converted recursively.
            MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathMinimalPolynomial(paintSet, parameters);
        }

        ///<summary>
        /// The Console drawable
        ///</summary>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2)
            {
                // Only the two-argument form is drawn, as the full name in monospace. The last
                // lambda rebuilds this class from the edited arguments.
                return this.ToConsoleFunc2(mathStack, paintSet, requestDraw, 
                    (p, y, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace, "MinimalPolynomial", y, x),
                    (p, y, x) => new MathMinimalPolynomial(p, y, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        ///<summary>
        /// The RPN stack action
        ///</summary>
        public static System.Windows.Input.ICommand RPN_MinimalPolynomial(IStackSource p)
        {
            // The stack action hands over two values as y and x, the order the constructor stores
            // and ValueMaker passes to the engine.
            return MathBase.BasicAction2(p, (y, x) => new MathMinimalPolynomial(p.QuestionPaintSet, y, x));
        }

        ///<summary>
        /// The Algebraic input action
        ///</summary>
        public static System.Windows.Input.ICommand ALG_MinimalPolynomial(IConsole console)
        {
            return MathBase.ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "MinimalPolynomial", y, x),
                (p, y, x) => new MathMinimalPolynomial(p, y, x));
        }

        ///<summary>
        /// Icon to show in a catalog window's button
        ///</summary>
        public static Func<PaintSet, IDrawable> Icon { get { return MathBase.BlankIcon; } }

        ///<summary>
        /// String for input by RPN in the catalog window
        ///</summary>
        public static string CatalogRPN { get { return "MinimalPolynomial[y, x]"; } }

        ///<summary>
        /// String for input by Algebraic methods in the catalog window
        ///</summary>
        public static string CatalogAlg { get { return "MinimalPolynomial[▢, ▢]"; } }
    }
}
