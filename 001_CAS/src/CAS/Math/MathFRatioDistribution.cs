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
    /// Symbolic wrapper for FRatioDistribution with exactly two arguments, kept in the order y, x
    /// throughout. It handles Symja conversion, drawing and the RPN and algebraic commands.
    /// </summary>
    public class MathFRatioDistribution : MathFunctionBase
    {
        public MathFRatioDistribution(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "FRatioDistribution", parameters)
        {
            // Every path that builds this node depends on this check, so a one- or three-argument
            // expression fails here.
            if (parameters.Length != 2)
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
            // The AST is built directly from the built-in symbol with both arguments in array
            // order, and the first element becomes the first Symja argument.
            if (parameters.Length == 2)
                return F.BinaryAST2(F.IBuiltInSymbol.FRatioDistribution, parameters[0], parameters[1]);
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }
        #endregion
        #region FromIExpr
        /// <summary>
        /// Returns null for anything that is not an FRatioDistribution AST. A matching head with
        /// the wrong argument count throws from the constructor instead of returning null.
        /// </summary>
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // The head is compared by its printed name, so this string must match the Symja symbol
            // name exactly.
            if (!expr.IsAST || expr.Head().ToString() != "FRatioDistribution") return null;

            //This maps the IExpr arguments to MathBase arguments
            MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            // Size() counts the head, so FRatioDistribution[n, m] has Size() 3 and maps indices 1
            // and 2 in order.
            return new MathFRatioDistribution(paintSet, parameters);
        }
        #endregion
        #region ToConsole
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            //Case where 2 arguments
            if (Child.Count == 2) { return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                    (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "FRatioDistribution", y, x),
                    (p, y, x) => new MathFRatioDistribution(p, y, x)
                ); }
            // Reached only if Child no longer holds exactly two arguments.
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }
        #endregion
        #region ActionMakers

        #region RPN
        /// <summary>
        /// The lambda hands y and x to the constructor unchanged. Swapping them here would swap the
        /// two parameters.
        /// </summary>
        public static ICommand RPN_FRatioDistribution(IStackSource p)
            => BasicAction2(p, (y, x) => new MathFRatioDistribution(p.QuestionPaintSet, y, x));
        #endregion
        #region ALG
        public static ICommand ALG_FRatioDistribution(IConsole console)
            => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions, (y, x) =>
                EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "FRatioDistribution", y, x),
                (p, y, x) => new MathFRatioDistribution(p, y, x)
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
        public static string CatalogRPN { get { return $"FRatioDistribution[y, x]"; } }
        #endregion
        #region CatalogAlg
        /// <summary>
        /// Return the name of the command in the catalog. This is a C# string, so if the name is function[x] you want to return "function[x]"
        /// </summary>
        public static string CatalogAlg { get { return $"FRatioDistribution[▢, ▢]"; } }
        #endregion
        #endregion
    }
}
