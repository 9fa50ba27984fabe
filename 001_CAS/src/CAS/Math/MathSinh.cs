/*
 * Wraps the hyperbolic sine as a one-argument math node. The constructor and ValueMaker both
 * reject any argument count other than one. ValueMaker builds the symbolic Sinh expression, and
 * FromIExpr turns such an expression back into a MathSinh by converting its argument recursively.
 * ToConsole, RPN_Sinh and ALG_Sinh each supply a lambda that rebuilds a MathSinh from a child
 * node, so every entry path yields the same node type. Icon, AnswerHint and the catalog strings
 * provide display text.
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
    public class MathSinh : MathFunctionBase
    {
        public MathSinh(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, () => paintSet.Serif, "sinh", parameters)
        {
            // The check runs after the base constructor has already taken the array; for example,
            // two arguments throw ArgumentException with this class and method name formatted into
            // the resource message.
            if (parameters.Length != 1)
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
            return Org.Renvavo.Core.Expression.F.Sinh(parameters[0]);
        }
        
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // A non-AST or a head other than "Sinh" yields null rather than an exception, so
            // callers must null-check the result.
            if (!(expr.IsAST && expr.Head().ToString() == "Sinh"))
            {
                return null;
            }
            // Only the element at index 1 is converted, so any further elements of the expression
            // are dropped.
            MathBase x = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            return new MathSinh(paintSet, x);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The first lambda builds the editable "sinh" drawable around the child; the second
            // rebuilds the node once the child is known.
            return ToConsoleFunc1(mathStack, paintSet, requestDraw, 
                (p, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Serif, "sinh", x),
                (p, x) => new MathSinh(p, x)
            );
        }

        public static ICommand RPN_Sinh(IStackSource p)
        {
            // The new node takes the source's QuestionPaintSet, not a paint set passed in by the
            // caller.
            return MathBase.BasicAction1(p, x => new MathSinh(p.QuestionPaintSet, x));
        }
        public static ICommand ALG_Sinh(IConsole console)
        {
            return MathBase.ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "sinh", x),
                (p, x) => new MathSinh(p, x)
            );
        }

        public static Func<PaintSet, IDrawable> Icon
        {
            get
            {
                return p => new TextDrawable("sinh", p.Serif);
            }
        }
        public override IDrawable AnswerHint(PaintSet paintSet)
        {
            // Pads the resource hint with spaces and pairs the icon with CatalogAlg, rendered in
            // the monospace font.
            return new HorizontalOperatorDrawable(
                " " + AllResources.MathSinh_Hint + " ",
                paintSet.Serif,
                Icon(paintSet), new TextDrawable(CatalogAlg, paintSet.Monospace)
            );
        }

        public static String CatalogRPN { get { return "Sinh[x]"; } }
        /// <summary>
        /// The box character is the placeholder where CatalogRPN shows x.
        /// </summary>
        public static String CatalogAlg { get { return "Sinh[▢]"; } }
    }
}
