/*
 * Represents the set of primes as a zero-argument constant whose Value is the built-in Primes
 * symbol, drawn as ℙ. FromIExpr maps that symbol back to a node, and the RPN and algebraic
 * commands push or insert the constant.
 */
namespace CAS.Math
{
    using System;
    using System.Windows.Input;
    using CAS.Drawables;
    using CASCalculator.Controls;
    using Org.Renvavo.Core.Expression;
    using Org.Renvavo.Core.Interfaces;

    public class MathPrimes : MathBase
    {
        #region constructors
        public MathPrimes(PaintSet paintSet, params MathBase[] parameters) :
            base(paintSet, parameters)
        {
            // Any parameter is rejected because the node stands for a fixed symbol with no
            // children.
            if (parameters.Length != 0)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
            // The symbol is stored in Value at construction, unlike the function classes, whose
            // expression comes from a ValueMaker.
            Value = F.IBuiltInSymbol.Primes;
        }
        #endregion
        #region public static
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Only a built-in symbol whose text is exactly Primes matches; everything else,
            // including ASTs, returns null.
            if (!expr.IsBuiltInSymbol || expr.ToString() != "Primes")
            {
                return null;
            }

            return new MathPrimes(paintSet);
        }
        #endregion
        #region static methods
        public static ICommand RPN_Primes(IStackSource p)
        {
            return BasicConstantAction(p, new MathPrimes(p.QuestionPaintSet));
        }
        public static ICommand ALG_Primes(IConsole console)
        {
            // ℙ in the serif face is the text shown while editing, and the factory p => new
            // MathPrimes(p) creates the finished node.
            return ALG_Constant(console, EditTextDrawable.AcceptanceType.Constants, TextMaker("ℙ", console.PaintSet.Serif), p => new MathPrimes(p), null);
        }
        public static Func<PaintSet, IDrawable> Icon
        {
            get => (p) => new TextDrawable("ℙ", p.Serif, false);
        }
        public static string CatalogRPN
        {
            get => "Primes";
        }
        public static string CatalogAlg
        {
            get => "Primes";
        }
        #endregion
        #region properties
        public override MathBase.PriorityEnum Priority
        {
            get
            {
                return MathBase.PriorityEnum.PriorityConstant;
            }
        }
        public override Func<IDrawable> DrawableMaker
        {
            get
            {
                return TextMaker("ℙ", PaintSet.Serif);
            }
        }
        #endregion
    }
}
