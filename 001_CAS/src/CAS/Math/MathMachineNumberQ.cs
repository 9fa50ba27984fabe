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
    /// Tests whether an expression is a machine number
    /// </summary>
    public class MathMachineNumberQ : MathFunctionBase
    {
        /// <summary>
        /// Rejects any argument count other than one, so a node built elsewhere with a wrong count
        /// fails here rather than when it is drawn or evaluated.
        /// </summary>
        public MathMachineNumberQ(CAS.Drawables.PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "MachineNumberQ", parameters)
        {
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Builds the engine expression from already converted arguments; only exactly one argument
        /// is accepted.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
                return F.MachineNumberQ(parameters[0]);
            else
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static new MathBase FromIExpr(IExpr expr, CAS.Drawables.PaintSet paintSet)
        {
            // Returns null for anything that is not a MachineNumberQ call, so the caller can try
            // other node types; the head is matched by its printed name.
            if (!expr.IsAST || expr.Head().ToString() != "MachineNumberQ")
                return null;
            // Index 0 of the engine expression is the head, so arguments run from 1 to Size()-1.
            // For MachineNumberQ[a] Size() is 2 and only index 1 is read.
            MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            // An engine expression with the right head but a wrong argument count reaches the
            // constructor and throws there.
            return new MathMachineNumberQ(paintSet, parameters);
        }

        public override CAS.Drawables.IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, CAS.Drawables.PaintSet paintSet, Action requestDraw)
        {
            // The edit drawable and the rebuild lambda must agree on one child, matching the
            // constructor's count check.
            if (Child.Count == 1)
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Monospace, "MachineNumberQ", x), (p, x) => new MathMachineNumberQ(p, x));
            else
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }


        /// <summary>
        /// Handles the action for constructing a MathMachineNumberQ in the calculator
        /// </summary>
        /// <param name="p">The CASCalculator.Controls.StackSource from which to draw the MathBases</param>
        /// <returns></returns>
        public static System.Windows.Input.ICommand RPN_MachineNumberQ(CASCalculator.Controls.IStackSource p)
        {
            // The new node takes the stack's question paint set, not the paint set of the popped
            // argument.
            return MathBase.BasicAction1(p, x => new MathMachineNumberQ(p.QuestionPaintSet, x));
        }

        /// <summary>
        /// Handles the action for constructing a MathMachineNumberQ in the algebraic calculator
        /// </summary>
        /// <param name="console">The CASCalculator.Controls.IConsole wherein the action will be done</param>
        /// <returns></returns>
        public static System.Windows.Input.ICommand ALG_MachineNumberQ(CASCalculator.Controls.IConsole console)
        {
            // Entry in the algebraic console is limited to function names and is drawn in
            // monospace with the function name as text.
            return MathBase.ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "MachineNumberQ", x), (p, x) => new MathMachineNumberQ(p, x));
        }

        /// <summary>
        /// An icon depicting the MathBase. If no icon is available, this is null.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon { get => BlankIcon; }
        /// <summary>
        /// The name of the MathBase as listed in the catalog
        /// </summary>
        /// <returns></returns>
        public static string CatalogRPN { get => "MachineNumberQ[x]"; }
        /// <summary>
        /// The name of the MathBase as listed in the catalog
        /// </summary>
        /// <returns></returns>
        public static string CatalogAlg { get => "MachineNumberQ[▢]"; }
    }
}
