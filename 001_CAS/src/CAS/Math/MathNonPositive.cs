using CAS.Drawables;
using CAS.Math;
using Newtonsoft.Json;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;

namespace CAS.Math
{
    /// <summary>
    /// Gives True if x is a non-positive number
    /// </summary>
    public class MathNonPositive : MathFunctionBase
    {
        public MathNonPositive(CAS.Drawables.PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "NonPositive", parameters)
        {
            // Exactly one argument; other counts throw here rather than later when drawing.
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Built from the NonPositive built-in symbol with one argument, the same way as
            // NonNegative.
            if (parameters.Length == 1)
                return F.UnaryAST1(F.IBuiltInSymbol.NonPositive, parameters[0]);
            else
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static new MathBase FromIExpr(IExpr expr, CAS.Drawables.PaintSet paintSet)
        {
            // Only a NonPositive call is converted; anything else returns null for the caller to
            // handle.
            if (!expr.IsAST || expr.Head().ToString() != "NonPositive")
                return null;
            // Index 0 holds the head, so NonPositive[x] (Size() 2) produces one child.
            MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            // A NonPositive call with the wrong argument count throws here.
            return new MathNonPositive(paintSet, parameters);
        }

        public override CAS.Drawables.IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, CAS.Drawables.PaintSet paintSet, Action requestDraw)
        {
            // Drawing for editing relies on the single child enforced by the constructor.
            if (Child.Count == 1)
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Monospace, "NonPositive", x), (p, x) => new MathNonPositive(p, x));
            else
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }


        /// <summary>
        /// Handles the action for constructing a MathNonPositive in the calculator
        /// </summary>
        /// <param name="p">The CASCalculator.Controls.StackSource from which to draw the MathBases</param>
        /// <returns></returns>
        public static System.Windows.Input.ICommand RPN_NonPositive(CASCalculator.Controls.IStackSource p)
        {
            // The node is built with the stack's question paint set.
            return MathBase.BasicAction1(p, x => new MathNonPositive(p.QuestionPaintSet, x));
        }

        /// <summary>
        /// Handles the action for constructing a MathNonPositive in the algebraic calculator
        /// </summary>
        /// <param name="console">The CASCalculator.Controls.IConsole wherein the action will be done</param>
        /// <returns></returns>
        public static System.Windows.Input.ICommand ALG_NonPositive(CASCalculator.Controls.IConsole console)
        {
            // Input is limited to function names while the algebraic entry for NonPositive is
            // open.
            return MathBase.ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "NonPositive", x), (p, x) => new MathNonPositive(p, x));
        }

        /// <summary>
        /// An icon depicting the MathBase. If no icon is available, this is null.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon { get => BlankIcon; }
        /// <summary>
        /// The name of the MathBase as listed in the catalog
        /// </summary>
        /// <returns></returns>
        public static string CatalogRPN { get => "NonPositive[x]"; }
        /// <summary>
        /// The name of the MathBase as listed in the catalog
        /// </summary>
        /// <returns></returns>
        public static string CatalogAlg { get => "NonPositive[▢]"; }
    }
}
