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
    /// Gives True if x is a nonnegative number
    /// </summary>
    public class MathNonNegative : MathFunctionBase
    {
        public MathNonNegative(CAS.Drawables.PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "NonNegative", parameters)
        {
            // Exactly one argument; other counts throw before the node can be used.
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Built generically from the NonNegative built-in symbol, since no dedicated helper is
            // used.
            if (parameters.Length == 1)
                return F.UnaryAST1(F.IBuiltInSymbol.NonNegative, parameters[0]);
            else
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static new MathBase FromIExpr(IExpr expr, CAS.Drawables.PaintSet paintSet)
        {
            // The head is matched by its printed name; a mismatch returns null rather than
            // throwing.
            if (!expr.IsAST || expr.Head().ToString() != "NonNegative")
                return null;
            // Arguments start at index 1 because index 0 is the head; NonNegative[x] yields one
            // child.
            MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            // A wrong argument count on a matching head throws in the constructor instead of
            // returning null.
            return new MathNonNegative(paintSet, parameters);
        }

        public override CAS.Drawables.IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, CAS.Drawables.PaintSet paintSet, Action requestDraw)
        {
            // Matches the one-child rule of the constructor; any other count throws.
            if (Child.Count == 1)
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Monospace, "NonNegative", x), (p, x) => new MathNonNegative(p, x));
            else
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }


        /// <summary>
        /// Handles the action for constructing a MathNonNegative in the calculator
        /// </summary>
        /// <param name="p">The CASCalculator.Controls.StackSource from which to draw the MathBases</param>
        /// <returns></returns>
        public static System.Windows.Input.ICommand RPN_NonNegative(CASCalculator.Controls.IStackSource p)
        {
            // The node takes the stack's question paint set.
            return MathBase.BasicAction1(p, x => new MathNonNegative(p.QuestionPaintSet, x));
        }

        /// <summary>
        /// Handles the action for constructing a MathNonNegative in the algebraic calculator
        /// </summary>
        /// <param name="console">The CASCalculator.Controls.IConsole wherein the action will be done</param>
        /// <returns></returns>
        public static System.Windows.Input.ICommand ALG_NonNegative(CASCalculator.Controls.IConsole console)
        {
            // The algebraic console restricts input to function names and shows NonNegative in
            // monospace.
            return MathBase.ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "NonNegative", x), (p, x) => new MathNonNegative(p, x));
        }

        /// <summary>
        /// An icon depicting the MathBase. If no icon is available, this is null.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon { get => BlankIcon; }
        /// <summary>
        /// The name of the MathBase as listed in the catalog
        /// </summary>
        /// <returns></returns>
        public static string CatalogRPN { get => "NonNegative[x]"; }
        /// <summary>
        /// The name of the MathBase as listed in the catalog
        /// </summary>
        /// <returns></returns>
        public static string CatalogAlg { get => "NonNegative[▢]"; }
    }
}
