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
    /// PerfectNumberQ(x)
    /// 
    /// Generic function for the class MathPerfectNumberQ
    /// </summary>
    public class MathPerfectNumberQ : MathFunctionBase
    {
        ///<summary>
        /// Basic constructor creates  MathPerfectNumberQ(x)
        ///</summary>
        public MathPerfectNumberQ(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "PerfectNumberQ", parameters)
        {
            // Exactly one argument. A PerfectNumberQ AST with more arguments, or none, throws here
            // when read back by FromIExpr.
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
            }
        }

        ///<summary>
        ///Gets the Symja IExpr version of the command with parameters as Symja IElements
        ///</summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                // Builds PerfectNumberQ[x], the single-argument form that FromIExpr recognises.
                return F.UnaryAST1(F.IBuiltInSymbol.PerfectNumberQ, parameters[0]);
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        ///<summary>
        ///Checks whether this is used by a particular IExpr. If so, returns an object derived from MathBase. Else, returns null.
        ///</summary>
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null for non-AST values or other heads, so the caller can try further
            // classes.
            if (!expr.IsAST || expr.Head().ToString() != "PerfectNumberQ")
            {
                return null;
            }
            // Position 0 is the head, so PerfectNumberQ[n] has Size 2 and yields one child,
            // converted recursively.
            MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathPerfectNumberQ(paintSet, parameters);
        }

        ///<summary>
        /// The Console drawable
        ///</summary>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                // Shown as the full name in monospace around its one argument. The second lambda
                // rebuilds this class from the edited value.
                return this.ToConsoleFunc1(mathStack, paintSet, requestDraw, 
                    (p, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace, "PerfectNumberQ", x),
                    (p, x) => new MathPerfectNumberQ(p, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        ///<summary>
        /// The RPN stack action
        ///</summary>
        public static System.Windows.Input.ICommand RPN_PerfectNumberQ(IStackSource p)
        {
            // Takes one value from the stack, unlike the two-value actions of the binary
            // functions.
            return MathBase.BasicAction1(p, (x) => new MathPerfectNumberQ(p.QuestionPaintSet, x));
        }

        ///<summary>
        /// The Algebraic input action
        ///</summary>
        public static System.Windows.Input.ICommand ALG_PerfectNumberQ(IConsole console)
        {
            // The one-argument algebraic entry, restricted to the Functions acceptance type.
            return MathBase.ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, 
                (x) => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "PerfectNumberQ", x),
                (p, x) => new MathPerfectNumberQ(p, x));
        }

        ///<summary>
        /// Icon to show in a catalog window's button
        ///</summary>
        public static Func<PaintSet, IDrawable> Icon { get { return MathBase.BlankIcon; } }

        ///<summary>
        /// String for input by RPN in the catalog window
        ///</summary>
        public static string CatalogRPN { get { return "PerfectNumberQ[x]"; } }

        ///<summary>
        /// String for input by Algebraic methods in the catalog window
        ///</summary>
        public static string CatalogAlg { get { return "PerfectNumberQ[▢]"; } }
    }
}
