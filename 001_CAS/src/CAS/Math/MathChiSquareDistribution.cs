using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
    /// <summary>
    /// Symbolic wrapper for ChiSquareDistribution with exactly one argument. It converts to and
    /// from Symja expressions, draws itself and supplies the RPN and algebraic commands.
    /// </summary>
    public class MathChiSquareDistribution : MathFunctionBase
    {
        public MathChiSquareDistribution(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "ChiSquareDistribution", parameters)
        {
            // Every path that builds this node depends on this check, so a wrong argument count
            // fails here instead of producing a malformed node.
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        #region ValueMaker
        /// <summary>
        /// Makes a Mathbase.ValueMaker that handles the argument structure of this function
        /// <para> For functions with multiple signitures, you must make a static method foreach one </para>
        /// </summary>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Only the one-argument form is mapped. Any other count throws rather than building a
            // different Symja call.
            if (parameters.Length == 1)
                return F.UnaryAST1(F.IBuiltInSymbol.ChiSquareDistribution, parameters[0]);
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }
        #endregion
        #region FromIExpr
        /// <summary>
        /// Returns null for anything that is not a ChiSquareDistribution AST, so a caller can try
        /// other types. A matching head with the wrong argument count throws from the constructor
        /// instead of returning null.
        /// </summary>
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // The head is compared by its printed name, so this string must match the Symja symbol
            // name exactly.
            if (!expr.IsAST || expr.Head().ToString() != "ChiSquareDistribution") return null;

            //This maps the IExpr arguments to MathBase arguments
            MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            // Size() counts the head at index 0, so arguments start at 1. For example,
            // ChiSquareDistribution[3] has Size() 2 and maps only index 1.
            return new MathChiSquareDistribution(paintSet, parameters);
        }
        #endregion
        #region ToConsole
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            //Case where 1 argument
            if (Child.Count == 1) { return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                    (p, x) => EditDrawableMaker(p, () => p.Monospace, "ChiSquareDistribution", x),
                    (p, x) => new MathChiSquareDistribution(p, x)
                ); }
            // Reached only if Child no longer holds exactly one argument.
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }
        #endregion
        #region ActionMakers

        #region RPN
        public static ICommand RPN_ChiSquareDistribution(IStackSource p)
            => BasicAction1(p, x => new MathChiSquareDistribution(p.QuestionPaintSet, x));
        #endregion
        #region ALG
        public static ICommand ALG_ChiSquareDistribution(IConsole console)
            => ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x =>
                EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "ChiSquareDistribution", x),
                (p, x) => new MathChiSquareDistribution(p, x)
            );
        #endregion

        #endregion
        #region Details
        #region Icon
        /// <summary>
        /// No custom icon; the blank icon is shared.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;
        #endregion
        #region CatalogRPN
        /// <summary>
        /// Return the name of the command in the catalog. This is a C# string, so if the name is function[x] you want to return "function[x]"
        /// </summary>
        public static string CatalogRPN { get { return $"ChiSquareDistribution[x]"; } }
        #endregion
        #region CatalogAlg
        /// <summary>
        /// Return the name of the command in the catalog. This is a C# string, so if the name is function[x] you want to return "function[x]"
        /// </summary>
        public static string CatalogAlg { get { return $"ChiSquareDistribution[▢]"; } }
        #endregion
        #endregion
    }
}
