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
    public class MathDiscreteUniformDistribution : MathFunctionBase
    {
        /// <summary>
        /// Symbolic wrapper for DiscreteUniformDistribution with exactly one argument. It handles
        /// Symja conversion, drawing and the RPN and algebraic commands.
        /// </summary>
        public MathDiscreteUniformDistribution(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "DiscreteUniformDistribution", parameters)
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
                return F.DiscreteUniformDistribution(parameters[0]);
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }
        #endregion
        #region FromIExpr
        /// <summary>
        /// Returns null for anything that is not a DiscreteUniformDistribution AST, so a caller can
        /// try other types. A matching head with the wrong argument count throws from the
        /// constructor instead of returning null.
        /// </summary>
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // The head is compared by its printed name, so this string must match the Symja symbol
            // name exactly.
            if (!expr.IsAST || expr.Head().ToString() != "DiscreteUniformDistribution") return null;

            //This maps the IExpr arguments to MathBase arguments
            MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            // Size() counts the head at index 0, so arguments start at 1. For example,
            // DiscreteUniformDistribution[{1, 6}] has Size() 2 and maps only index 1.
            return new MathDiscreteUniformDistribution(paintSet, parameters);
        }
        #endregion
        #region ToConsole
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            //Case where 1 argument
            if (Child.Count == 1) { return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                    (p, x) => EditDrawableMaker(p, () => p.Monospace, "DiscreteUniformDistribution", x),
                    (p, x) => new MathDiscreteUniformDistribution(p, x)
                ); }
            // Reached only if Child no longer holds exactly one argument.
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }
        #endregion
        #region ActionMakers

        #region RPN
        public static ICommand RPN_DiscreteUniformDistribution(IStackSource p)
            => BasicAction1(p, x => new MathDiscreteUniformDistribution(p.QuestionPaintSet, x));
        #endregion
        #region ALG
        public static ICommand ALG_DiscreteUniformDistribution(IConsole console)
            => ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x =>
                EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "DiscreteUniformDistribution", x),
                (p, x) => new MathDiscreteUniformDistribution(p, x)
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
        public static string CatalogRPN { get { return $"DiscreteUniformDistribution[x]"; } }
        #endregion
        #region CatalogAlg
        /// <summary>
        /// Return the name of the command in the catalog. This is a C# string, so if the name is function[x] you want to return "function[x]"
        /// </summary>
        public static string CatalogAlg { get { return $"DiscreteUniformDistribution[▢]"; } }
        #endregion
        #endregion
    }
}
