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
    /// Tests whether x is a nonvoid rectangular array.
    /// </summary>
    public class MathMatrixQ : MathFunctionBase
    {
        /// <summary>
        /// The one-argument rule here matches the single placeholder in CatalogAlg and the single
        /// argument in ValueMaker.
        /// </summary>
        public MathMatrixQ(CAS.Drawables.PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "MatrixQ", parameters)
        {
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // The call is built generically from the built-in MatrixQ symbol and one argument, not
            // through a dedicated helper.
            if (parameters.Length == 1)
                return F.UnaryAST1(F.IBuiltInSymbol.MatrixQ, parameters[0]);
            else
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static new MathBase FromIExpr(IExpr expr, CAS.Drawables.PaintSet paintSet)
        {
            // Any other head, or an atom, gives null so the caller can try another node type.
            if (!expr.IsAST || expr.Head().ToString() != "MatrixQ")
                return null;
            // Skips index 0, which holds the head; MatrixQ[m] has Size() 2 and yields one child.
            MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            // A MatrixQ call with a wrong argument count throws in the constructor instead of
            // returning null.
            return new MathMatrixQ(paintSet, parameters);
        }

        public override CAS.Drawables.IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, CAS.Drawables.PaintSet paintSet, Action requestDraw)
        {
            // Drawing for editing assumes the one child that the constructor enforces.
            if (Child.Count == 1)
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Monospace, "MatrixQ", x), (p, x) => new MathMatrixQ(p, x));
            else
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }


        /// <summary>
        /// Handles the action for constructing a MathMatrixQ in the calculator
        /// </summary>
        /// <param name="p">The CASCalculator.Controls.StackSource from which to draw the MathBases</param>
        /// <returns></returns>
        public static System.Windows.Input.ICommand RPN_MatrixQ(CASCalculator.Controls.IStackSource p)
        {
            // The node is built with the stack's question paint set.
            return MathBase.BasicAction1(p, x => new MathMatrixQ(p.QuestionPaintSet, x));
        }

        /// <summary>
        /// Handles the action for constructing a MathMatrixQ in the algebraic calculator
        /// </summary>
        /// <param name="console">The CASCalculator.Controls.IConsole wherein the action will be done</param>
        /// <returns></returns>
        public static System.Windows.Input.ICommand ALG_MatrixQ(CASCalculator.Controls.IConsole console)
        {
            // The console accepts only function names while MatrixQ is being entered.
            return MathBase.ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "MatrixQ", x), (p, x) => new MathMatrixQ(p, x));
        }

        /// <summary>
        /// An icon depicting the MathBase. If no icon is available, this is null.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon { get => BlankIcon; }
        /// <summary>
        /// The name of the MathBase as listed in the catalog
        /// </summary>
        /// <returns></returns>
        public static string CatalogRPN { get => "MatrixQ[x]"; }
        /// <summary>
        /// The name of the MathBase as listed in the catalog
        /// </summary>
        /// <returns></returns>
        public static string CatalogAlg { get => "MatrixQ[▢]"; }
    }
}
