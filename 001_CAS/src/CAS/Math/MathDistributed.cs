using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using static CAS.Math.MathBase;

namespace CAS.Math
{
    /// <summary>
    /// Represents a Distributed operator (`x 〜 y`).
    /// </summary>
    public class MathDistributed : MathOperatorBase
    {
        /// <summary>
        /// Constructor for the MathDistributed class, with specified parameters.
        /// </summary>
        /// <param name="paintSet">The PaintSet to use for drawing.</param>
        /// <param name="parameters">The parameters in the part that this object represents.</param>
        public MathDistributed(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
        }

        /// <summary>
        /// Generates an Org.Renvavo.Core.Interfaces.IExpr for the Distributed operator (〜). This is used to simplify the function. 
        /// </summary>
        /// <param name="parameters">The parameters in the part that this object represents.</param>
        /// <returns>An Org.Renvavo.Core.Interfaces.IExpr that represents the Distributed operator.</returns>
        /// <exception cref="ArgumentException">Thrown when the number of parameters is not 2.</exception>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
            {
                // The second argument is cast to an AST, so a non-AST distribution throws an
                // InvalidCastException here, not the ArgumentException below; RPN entry checks
                // this first.
                return F.Distributed(parameters[0], (IAST)parameters[1]);
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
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
            if (!expr.IsAST || expr.Head().ToString() != "Distributed")
            {
                return null;
            }

            // Every argument after the head is rebuilt; the constructor does not check the count,
            // so a wrong count only fails later in ValueMaker.
            MathBase[] x = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathDistributed(paintSet, x);
        }

        /// <inheritdoc />
        public override IConsoleDrawable ToConsole(MathStack? mathStack, PaintSet paintSet, Action requestDraw)
        {
            return ToConsoleMaker((p) => new DistributedDrawable(p), mathStack, paintSet, requestDraw);
        }

        /// <summary>
        /// Performs calculations in a stack. Will pull the right number of items from the stack and be wise with pushing them back.
        /// </summary>
        /// <param name="p">The IStackSource to pull items from.</param>
        /// <returns>An ICommand that solves with RPN logic.</returns>
        public static ICommand RPN_Distributed(IStackSource p)
        {
            // The first operand may be anything, but the top must evaluate to an AST so that the
            // cast in ValueMaker succeeds.
            return BasicAction2(p, (y, x) => new MathDistributed(p.QuestionPaintSet, y, x), (y) => true, (x) => x.AnswerExpr.Result is IAST);
        }

        /// <summary>
        /// Performs calculations in a console. Will pull the right stuff from the console.
        /// </summary>
        /// <param name="console">The IConsole to pull items from.</param>
        /// <returns>An ICommand that solves with algebraic logic.</returns>
        public static ICommand ALG_Distributed(IConsole console)
        {
            return ALG_HorizontalOperator2(console, EditTextDrawable.AcceptanceType.Operators, new DistributedDrawable(console.PaintSet));
        }

        /// <summary>
        /// Gets the icon for this operator, to accommodate all platforms.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon
        {
            get
            {
                // The same wave glyph is used for the catalog icon and the inline drawing, so both
                // look alike.
                return (p) => new TextDrawable("〜", p.Serif, false);
            }
        }
        
        /// <summary>
        /// CatalogRPN describes the catalog format for RPN mode. It will only be examined if Priority does not return PriorityNone.
        /// MUST USE y and x VARIABLES FOR ANY OPERATOR!
        /// </summary>
        public static string CatalogRPN { get => "Distributed[y, x]"; }

        /// <summary>
        /// CatalogAlg describes the catalog format for algebraic mode. It will only be examined if Priority does not return PriorityNone.
        /// </summary>
        public static string CatalogAlg { get => "Distributed[▢, ▢]"; }

        /// <inheritdoc />
        public override PriorityEnum Priority => PriorityEnum.PriorityNone;

        /// <inheritdoc />
        public override Func<IDrawable> DrawableMaker => HorizontalOperatorMaker(this, "〜", PaintSet.Serif);
    }
}
