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
    /// Tests whether expr is matched by any element of patt.
    /// </summary>
    public class MathMemberQ : MathFunctionBase
    {
        public MathMemberQ(CAS.Drawables.PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "MemberQ", parameters)
        {
            // MemberQ always takes two arguments; one or three throw here.
            if (parameters.Length != 2)
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Argument order is kept: parameters[0] is the first argument and parameters[1] the
            // second of the engine call.
            if (parameters.Length == 2)
                return F.MemberQ(parameters[0], parameters[1]);
            else
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static new MathBase FromIExpr(IExpr expr, CAS.Drawables.PaintSet paintSet)
        {
            // Returns null for any expression whose head is not MemberQ.
            if (!expr.IsAST || expr.Head().ToString() != "MemberQ")
                return null;
            // For MemberQ[a, b] Size() is 3, so indices 1 and 2 become the two children in order.
            MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathMemberQ(paintSet, parameters);
        }

        public override CAS.Drawables.IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, CAS.Drawables.PaintSet paintSet, Action requestDraw)
        {
            // The lambdas take y before x, so y stays the first argument both in the drawn text
            // and in the rebuilt node.
            if (Child.Count == 2)
                return ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "MemberQ", y, x), (p, y, x) => new MathMemberQ(p, y, x));
            else
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }


        /// <summary>
        /// Handles the action for constructing a MathMemberQ in the calculator
        /// </summary>
        /// <param name="p">The CASCalculator.Controls.StackSource from which to draw the MathBases</param>
        /// <returns></returns>
        public static System.Windows.Input.ICommand RPN_MemberQ(CASCalculator.Controls.IStackSource p)
        {
            // Two values are taken from the stack; the helper decides which stack level becomes y
            // and which x, and the constructor keeps that order.
            return MathBase.BasicAction2(p, (y, x) => new MathMemberQ(p.QuestionPaintSet, y, x));
        }

        /// <summary>
        /// Handles the action for constructing a MathMemberQ in the algebraic calculator
        /// </summary>
        /// <param name="console">The CASCalculator.Controls.IConsole wherein the action will be done</param>
        /// <returns></returns>
        public static System.Windows.Input.ICommand ALG_MemberQ(CASCalculator.Controls.IConsole console)
        {
            // Both placeholders are filled in the same y, x order shown in CatalogAlg.
            return MathBase.ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions, (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "MemberQ", y, x), (p, y, x) => new MathMemberQ(p, y, x));
        }

        /// <summary>
        /// An icon depicting the MathBase. If no icon is available, this is null.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon { get => BlankIcon; }
        /// <summary>
        /// The name of the MathBase as listed in the catalog
        /// </summary>
        /// <returns></returns>
        public static string CatalogRPN { get => "MemberQ[y, x]"; }
        /// <summary>
        /// The name of the MathBase as listed in the catalog
        /// </summary>
        /// <returns></returns>
        public static string CatalogAlg { get => "MemberQ[▢, ▢]"; }
    }
}
