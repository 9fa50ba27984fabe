using Android.Runtime;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Org.Renvavo.Core.Tensor.Qty;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using static CAS.Math.MathBase;

namespace CAS.Math
{
    /// <summary>
    /// Represents a unit conversion. `UnitConvert(y, x)` is RPN x y UnitConvert
    /// </summary>
    public class MathUnitConvert : MathOperatorBase
    {
        /// <summary>
        /// Constructor for the MathUnitConvert class, with specified parameters.
        /// </summary>
        /// <param name="paintSet">The PaintSet to use for drawing.</param>
        /// <param name="parameters">The parameters in the part that this object represents.</param>
        /// <exception cref="ArgumentException">Thrown when the number of parameters is not 2.</exception>
        public MathUnitConvert(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            // The engine form always has exactly two arguments, the quantity first and the target
            // unit second, so any other count is rejected before the base stores the children.
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        /// <summary>
        /// Generates an Org.Renvavo.Core.Interfaces.IExpr for the UnitConvert function. This is used to simplify the function. 
        /// </summary>
        /// <param name="parameters">The parameters in the part that this object represents.</param>
        /// <returns>An Org.Renvavo.Core.Interfaces.IExpr that represents the UnitConvert function.</returns>
        /// <exception cref="ArgumentException">Thrown when the number of parameters is not 2.</exception>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }

            // A target unit already given as a string needs no work and is passed through
            // unchanged.
            if (parameters[1].IsString)
            {
                return F.BinaryAST2(F.IBuiltInSymbol.UnitConvert, parameters[0], parameters[1]);
            }
            else
            {
                try
                {
                    // A non-string target is evaluated so that a quantity such as 1 km can be read
                    // for its unit; anything that is not a quantity makes the cast throw and falls
                    // to the plain form below.
                    IQuantity unit = (parameters[1].IsQuantity ? parameters[1] : MathStack.EvalEngine.Evaluate(parameters[1])).JavaCast<IQuantity>();
                    // Only a magnitude of exactly one is reduced to its unit string: 1 km becomes
                    // "km", while 5 km is kept as a quantity because dropping the 5 would change
                    // the meaning.
                    if (unit.Value().IsOne)
                    {
                        return F.BinaryAST2(F.IBuiltInSymbol.UnitConvert, parameters[0], F.CreateString(unit.UnitString()));
                    }
                }
                catch
                {
                }
                // Reached when the target is not a unit quantity or could not be read; the engine
                // then receives the target as entered.
                return F.BinaryAST2(F.IBuiltInSymbol.UnitConvert, parameters[0], parameters[1]);
            }
        }

        /// <summary>
        /// Sets this object up from an Org.Renvavo.Core.Interfaces.IExpr. This reverses ValueMaker.
        /// </summary>
        /// <param name="expr">The Org.Renvavo.Core.Interfaces.IExpr to convert.</param>
        /// <param name="paintSet">The PaintSet to use for drawing.</param>
        /// <returns>A MathBase object that represents the Org.Renvavo.Core.Interfaces.IExpr.</returns>
        public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Null tells the caller that this class does not own the expression, so other classes
            // can be tried in turn.
            if (!expr.IsAST || expr.Head().ToString() != "UnitConvert")
            {
                return null;
            }

            MathBase a = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            MathBase? b = null;

            IExpr exprB = expr.GetAt(2);
            // A string target is the unit-only form that ValueMaker produces, so it is rebuilt as
            // a quantity to be shown and edited like one the user typed.
            if (exprB.IsString)
            {
                b = MathQuantity.FromString(exprB.ToString(), paintSet);
            }
            else
            {
                b = MathBase.FromIExpr(expr.GetAt(2), paintSet);
            }
            return new MathUnitConvert(paintSet, new MathBase[] { a, b });
        }

        /// <inheritdoc />
        public override IConsoleDrawable ToConsole(MathStack? mathStack, PaintSet paintSet, Action requestDraw)
        {
            return ToConsoleMaker((p) => new UnitConvertDrawable(p), mathStack, paintSet, requestDraw);
        }

        /// <summary>
        /// Performs calculations in a stack. Will pull the right number of items from the stack and be wise with pushing them back.
        /// </summary>
        /// <param name="p">The IStackSource to pull items from.</param>
        /// <returns>An ICommand that solves with RPN logic.</returns>
        public static ICommand RPN_UnitConvert(IStackSource p)
        {
            // In RPN the level above the top supplies the quantity and the top supplies the unit,
            // so entering x y and applying the command gives UnitConvert(y, x) as stated in the
            // class summary.
            return BasicAction2(p, (y, x) => new MathUnitConvert(p.QuestionPaintSet, new MathBase[] { y, x }));
        }

        /// <summary>
        /// Performs calculations in a console. Will pull the right stuff from the console.
        /// </summary>
        /// <param name="console">The IConsole to pull items from.</param>
        /// <returns>An ICommand that solves with algebraic logic.</returns>
        public static ICommand ALG_UnitConvert(IConsole console)
        {
            return ALG_HorizontalOperator2(console, EditTextDrawable.AcceptanceType.Operators, new UnitConvertDrawable(console.PaintSet));
        }

        /// <summary>
        /// Gets the icon for this operator, to accommodate all platforms.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon
        {
            get
            {
                // The same arrow glyph is used for the catalog icon and the inline drawing, so
                // both look alike.
                return (p) => new TextDrawable("►", p.Serif, false);
            }
        }

        /// <summary>
        /// CatalogRPN describes the catalog format for RPN mode. It will only be examined if Priority does not return PriorityNone.
        /// MUST USE y and x VARIABLES FOR ANY OPERATOR!
        /// </summary>
        public static string CatalogRPN { get => "UnitConvert[y, x]"; }

        /// <summary>
        /// CatalogAlg describes the catalog format for algebraic mode. It will only be examined if Priority does not return PriorityNone.
        /// </summary>
        public static string CatalogAlg { get => "UnitConvert[▢, ▢]"; }

        /// <inheritdoc />
        public override PriorityEnum Priority => PriorityEnum.PriorityIterable;

        /// <inheritdoc />
        public override Func<IDrawable> DrawableMaker => HorizontalOperatorMaker(this, "►", PaintSet.Serif);
    }
}
