/*
 * Wraps the engine's StudentTDistribution as a math node that takes exactly one argument.
 * ValueMaker builds the engine call, FromIExpr converts engine arguments recursively and rebuilds
 * the node, and the constructor enforces the count for both paths. The RPN_ and ALG_ commands
 * create the node from one operand, and ToConsole renders it.
 */
using System;
using System.Linq;
using System.Reflection;
using CAS.Drawables;
using CAS.resx;

namespace CAS.Math
{
    /// <summary>
    /// Student T distribution.
    /// </summary>
    public class MathStudentTDistribution : MathFunctionBase
    {
        public MathStudentTDistribution(PaintSet paintSet, params MathBase[] parameters) :
            base(paintSet, "StudentTDistribution", parameters)
        {
            // Any count but one throws. This covers the nodes FromIExpr builds, so an engine
            // expression with two arguments fails here.
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                MethodBase.GetCurrentMethod().DeclaringType.Name,
                        MethodBase.GetCurrentMethod().Name));
            }
        }

        public static Org.Renvavo.Core.Interfaces.IExpr
            ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                // The engine's dedicated helper builds the one-argument call.
                return Org.Renvavo.Core.Expression.F.StudentTDistribution(parameters[0]);
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name,
                            MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
        {
            // A null result means the expression is another function or not a compound expression
            // at all.
            if (!expr.IsAST || expr.Head().ToString() != "StudentTDistribution")
            {
                return null;
            }
            // Arguments start after the head at index 0; StudentTDistribution[n] converts only
            // index 1.
            var param = Enumerable.Range(1, expr.Size() - 1).
                Select(new Func<int, MathBase>(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))).ToArray();
            return new MathStudentTDistribution(paintSet, param);
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack,
            PaintSet paintSet, Action requestDraw)
        {
            // Only the one-child form is rendered, and the same factory lambda is reused to
            // rebuild the node.
            if (Child.Count == 1)
            {
                return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                    (p, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace,
                        "StudentTDistribution", x), (p, x) =>
                            new MathStudentTDistribution(p, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                MethodBase.GetCurrentMethod().DeclaringType.Name,
                        MethodBase.GetCurrentMethod().Name));
        }

        public static System.Windows.Input.ICommand RPN_StudentTDistribution(CASCalculator.Controls.IStackSource p)
        {
            // The command's factory gets one operand and builds the node with the question paint
            // set.
            return BasicAction1(p, x => new MathStudentTDistribution(p.QuestionPaintSet, x));
        }

        public static System.Windows.Input.ICommand ALG_StudentTDistribution(CASCalculator.Controls.IConsole console)
        {
            // In algebraic entry the name is shown in monospace with the argument slot in
            // front-function form.
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                 x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace,
                 "StudentTDistribution", x), (p, x) => new MathStudentTDistribution(p, x));
        }

        public static new Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static string CatalogRPN => "StudentTDistribution[x]";
        public static string CatalogAlg => "StudentTDistribution[▢]";
    }
}
