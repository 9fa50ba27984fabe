/*
 * Wraps the tangent as a one-argument math node following the same pattern as the sinh wrapper,
 * with arity checks, a symbolic Tan value maker and a converter from Tan expressions. RPN_TanX and
 * ALG_TanX pass both radian builders (MathTan) and degree builders (MathTanD, MathDegreeFunction)
 * to the shared trig helpers, while RPN_Tan and ALG_Tan build only MathTan. AnswerHint supplies no
 * drawable.
 */
using System;

using CAS.resx;
using CASCalculator.Controls;
using CAS.Drawables;
using System.Windows.Input;
using Org.Renvavo.Core.Interfaces;

using System.Reflection;

namespace CAS.Math
{
    public class MathTan : MathFunctionBase
    {
        public MathTan(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, () => paintSet.Serif, "tan", parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }
        /// <summary>
        /// Because of "new", this static hides an inherited ValueMaker; a call bound through the
        /// base type reaches the hidden member, not this one.
        /// </summary>
        public static new IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
            return Org.Renvavo.Core.Expression.F.Tan(parameters[0]);
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Matches only an AST headed "Tan"; anything else returns null for the caller to
            // handle.
            if (!(expr.IsAST && expr.Head().ToString() == "Tan"))
            {
                return null;
            }
            // Only index 1 is read and converted recursively; extra elements are ignored.
            MathBase x = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            return new MathTan(paintSet, x);
        }


        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The second lambda rebuilds a MathTan around the edited child.
            return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                (p, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Serif, "tan", x),
                (p, x) => new MathTan(p, x)
            );
        }

        public static ICommand RPN_TanX(IStackSource p)
        {
            // Supplies four delegates: node and value builders for radian tangent, then the same
            // pair for degree tangent. Here x => ValueMaker(x) binds to this class's static
            // method.
            return MathBase.TrigAction1(p,
                x => new MathTan(p.QuestionPaintSet, x),
                x => ValueMaker(x),
                x => new MathTanD(p.QuestionPaintSet, x),
                x => MathTanD.ValueMaker(x)
                );
        }
        public static ICommand RPN_Tan(IStackSource p)
        {
            // Radian-only counterpart of RPN_TanX, using BasicAction1 with a single builder.
            return MathBase.BasicAction1(p, x => new MathTan(p.QuestionPaintSet, x));
        }
        public static ICommand ALG_TanX(IConsole console)
        {
            // The degree editor drawable comes from MathDegreeFunction.EditDrawableMaker, while
            // the radian one comes from MathFunctionBase.
            return MathBase.ALG_TrigFunction1(console,
                x => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "tan", x),
                (p, x) => new MathTan(p, x),
                x => MathDegreeFunction.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "tan", x),
                (p, x) => new MathTanD(p, x)
                );
        }
        public static ICommand ALG_Tan(IConsole console)
        {
            return MathBase.ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "tan", x),
                (p, x) => new MathTan(p, x)
            );
        }

        public static Func<PaintSet, IDrawable> Icon
        {
            get
            {
                return p => new TextDrawable("tan", p.Serif);
            }
        }


        public override IDrawable AnswerHint(PaintSet paintSet)
        {
            // Unlike MathSinh, no hint drawable is built, so callers receive null.
            return null;
        }

        public static String CatalogRPN { get { return "Tan[x]"; } }
        /// <summary>
        /// The box character is the placeholder where CatalogRPN shows x.
        /// </summary>
        public static String CatalogAlg { get { return "Tan[▢]"; } }
    }
}
