/*
 * Models a one-argument ExpToTrig node in the calculator's math tree and links it to the symbolic
 * expression library in both directions. ValueMaker turns one library expression into F.ExpToTrig
 * of it, and FromIExpr goes the other way, converting a matching AST's arguments back into
 * MathBase children. ToConsole and the RPN and algebraic command factories let the node be edited
 * and entered. Every one of these paths creates nodes through the constructor, which enforces
 * exactly one argument.
 */
using System;
using System.Linq;

using System.Reflection;

using Android.Graphics;

using CAS.resx;
using CAS.Drawables;

using CASCalculator.Controls;

using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
    public class MathExpToTrig : MathFunctionBase
    {
        public MathExpToTrig(PaintSet paintSet, params MathBase[] parameters) :
                    base(paintSet, "ExpToTrig", parameters)
        {
            // The base constructor has already run by the time this check fires. The message is
            // formatted with this class name and ".ctor".
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                return F.ExpToTrig(parameters[0]);
            }
            else
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Anything that is not an AST headed by "ExpToTrig" yields null, so the caller can go
            // on to another node type.
            if (!expr.IsAST || expr.Head().ToString() != "ExpToTrig")
            {
                return null;
            }
            // Index 0 is skipped and the arguments start at 1, so a head with one argument has
            // Size() 2 and Range(1, 1) gives just {1}. Two arguments would build two children, and
            // the constructor would then throw.
            MathBase[] para = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathExpToTrig(paintSet, para);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                // The first lambda draws the editable label "ExpToTrig" around the child in the
                // monospace font, and the second rebuilds the node from a paint set and a child.
                return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                    (p, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace, "ExpToTrig", x),
                    (p, x) => new MathExpToTrig(p, x));

            }
            else
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static System.Windows.Input.ICommand RPN_ExpToTrig(IStackSource p)
        {
            // Nodes created from the RPN stack use the stack source's QuestionPaintSet, not the
            // console's paint set.
            return MathBase.BasicAction1(p, x => new MathExpToTrig(p.QuestionPaintSet, x));
        }

        public static System.Windows.Input.ICommand ALG_ExpToTrig(IConsole console)
        {
            return MathBase.ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "ExpToTrig", x),
                (p, x) => new MathExpToTrig(p, x));
        }

        public static System.Func<PaintSet, IDrawable> Icon { get { return BlankIcon; } }

        public static string CatalogRPN { get { return "ExpToTrig[x]"; } }
        /// <summary>
        /// The algebraic catalog entry shows an empty box where the RPN entry shows x, marking the
        /// slot the user fills in.
        /// </summary>
        public static string CatalogAlg { get { return "ExpToTrig[▢]"; } }
    }
}
