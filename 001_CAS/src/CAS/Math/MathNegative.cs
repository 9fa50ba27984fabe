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
    /// Gives True if x is a negative number
    /// </summary>
    public class MathNegative : MathFunctionBase
    {
        public MathNegative(CAS.Drawables.PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Negative", parameters)
        {
            // Exactly one argument is allowed, matching the single slot in the catalog entries.
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Built with the engine's Negative helper; any count other than one throws.
            if (parameters.Length == 1)
                return F.Negative(parameters[0]);
            else
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static new MathBase FromIExpr(IExpr expr, CAS.Drawables.PaintSet paintSet)
        {
            // Atoms and other heads give null so conversion can fall through to other node types.
            if (!expr.IsAST || expr.Head().ToString() != "Negative")
                return null;
            // Index 0 is the head; Negative[x] has Size() 2 and gives one child.
            MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            // A Negative call with a wrong argument count throws in the constructor.
            return new MathNegative(paintSet, parameters);
        }

        public override CAS.Drawables.IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, CAS.Drawables.PaintSet paintSet, Action requestDraw)
        {
            // The editing drawable is rebuilt around the single child.
            if (Child.Count == 1)
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Monospace, "Negative", x), (p, x) => new MathNegative(p, x));
            else
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }


        /// <summary>
        /// Handles the action for constructing a MathNegative in the calculator
        /// </summary>
        /// <param name="p">The CASCalculator.Controls.StackSource from which to draw the MathBases</param>
        /// <returns></returns>
        public static System.Windows.Input.ICommand RPN_Negative(CASCalculator.Controls.IStackSource p)
        {
            // The node is created with the stack's question paint set.
            return MathBase.BasicAction1(p, x => new MathNegative(p.QuestionPaintSet, x));
        }

        /// <summary>
        /// Handles the action for constructing a MathNegative in the algebraic calculator
        /// </summary>
        /// <param name="console">The CASCalculator.Controls.IConsole wherein the action will be done</param>
        /// <returns></returns>
        public static System.Windows.Input.ICommand ALG_Negative(CASCalculator.Controls.IConsole console)
        {
            // Only function names are accepted while the algebraic entry is open.
            return MathBase.ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Negative", x), (p, x) => new MathNegative(p, x));
        }

        /// <summary>
        /// An icon depicting the MathBase. If no icon is available, this is null.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon { get => BlankIcon; }
        /// <summary>
        /// The name of the MathBase as listed in the catalog
        /// </summary>
        /// <returns></returns>
        public static string CatalogRPN { get => "Negative[x]"; }
        /// <summary>
        /// The name of the MathBase as listed in the catalog
        /// </summary>
        /// <returns></returns>
        public static string CatalogAlg { get => "Negative[▢]"; }
    }
}
