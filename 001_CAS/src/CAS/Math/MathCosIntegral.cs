/*
 * Wraps the cosine integral as a one-argument math node labelled "Ci". FromIExpr turns a
 * CosIntegral expression into this node and ValueMaker goes the other way. ToConsole, the RPN
 * command and the ALG command each rebuild the node through the same constructor, so its
 * one-argument check covers every path.
 */
using Android.Graphics;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using IConsole = CASCalculator.Controls.IConsole;

namespace CAS.Math
{
    #region Class MathCosIntegral

    public class MathCosIntegral : MathFunctionBase
    {
        #region Constructor

        /// <summary>
        /// The label font is passed as a factory, not as a paint. Any count other than one throws,
        /// and the message holds the class name and, through reflection, the constructor's name.
        /// </summary>
        public MathCosIntegral(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "Ci", parameters)
        {
            if (parameters.Length is not 1) throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        #endregion

        #region Static FromExpr

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1) return F.CosIntegral(parameters[0]);
            else throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Null means the expression is not a CosIntegral call. A CosIntegral call with two
            // arguments passes this test and then throws in the constructor.
            if (!expr.IsAST || expr.Head().ToString() != "CosIntegral") return null!;

            // Converts positions 1 through Size()-1 and skips position 0. For CosIntegral[x] with
            // a size of 2, only position 1 is read.
            var children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathCosIntegral(paintSet, children);
        }

        #endregion

        #region ToConsole

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The first factory draws the "Ci" editor around the edited argument, and the second
            // rebuilds the node from it.
            if (Child.Count == 1) return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Serif, "Ci", new IDrawable[1] { x }), (p, x) => new MathCosIntegral(p, x));
            else throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        #endregion

        #region RPN

        public static ICommand RPN_CosIntegral(IStackSource p) => MathBase.BasicAction1(p, x => new MathCosIntegral(p.QuestionPaintSet, x));
        #endregion

        #region ALG

        public static ICommand ALG_CosIntegral(IConsole console) => MathBase.ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "Ci", new IDrawable[1] { x }), (p, x) => new MathCosIntegral(p, x));

        #endregion

        public static new Func<PaintSet, IDrawable> Icon => p => new TextDrawable("Ci", p.Serif);

        /// <summary>
        /// The ▢ in the ALG string marks the one argument slot.
        /// </summary>
        public static new string CatalogRPN => "CosIntegral[x]";
        public static new string CatalogAlg => "CosIntegral[▢]";
    }

    #endregion
}
