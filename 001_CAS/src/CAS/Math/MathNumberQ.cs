/*
 * Represents the NumberQ test as a one-argument node of the expression tree and converts it to and
 * from the engine's IExpr form. FromIExpr rebuilds the node from an engine expression by
 * converting its argument recursively. ValueMaker goes the other way and builds the engine call
 * from arguments that are already converted. ToConsole and ALG_NumberQ show the node as an
 * editable monospace call, and RPN_NumberQ applies it to a stack entry. Every path rejects any
 * argument count other than one.
 */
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
    public class MathNumberQ : MathFunctionBase
    {
        /// <summary>
        /// The check runs after the base constructor, so the children are passed on before a wrong
        /// count aborts construction. The message names the class and, through reflection, the
        /// constructor itself (.ctor).
        /// </summary>
        public MathNumberQ(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "NumberQ", parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException
                (
                    string.Format
                    (
                        AllResources.MathBase_InvalidArgumentException,
                        MethodBase.GetCurrentMethod().DeclaringType.Name,
                        MethodBase.GetCurrentMethod().Name
                    )
                );
            }
        }



        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                return F.NumberQ(parameters[0]);
            }
            else
            {
                throw new ArgumentException
                (
                    string.Format
                    (
                        AllResources.MathBase_InvalidArgumentException,
                        MethodBase.GetCurrentMethod().DeclaringType.Name,
                        MethodBase.GetCurrentMethod().Name
                    )
                );
            }
        }
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Anything that is not a compound whose head prints as NumberQ gives null rather than
            // an exception.
            if (!expr.IsAST || (expr.Head().ToString() != "NumberQ")) { return null; }

            // Position 0 is the head, so arguments run from 1 to Size()-1. NumberQ[x] has Size 2
            // and gives one child, while zero or two arguments reach the constructor and throw
            // there.
            MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).
            Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            return new MathNumberQ(paintSet, parameters);
        }
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                return ToConsoleFunc1
                (
                    mathStack,
                    paintSet,
                    requestDraw,
                    (p, x) => EditDrawableMaker(p, () => p.Monospace, "NumberQ", x),
                    (p, x) => new MathNumberQ(p, x)
                );
            }
            else
            {
                throw new ArgumentException
                (
                    String.Format
                    (
                        AllResources.MathBase_InvalidArgumentException,
                        MethodBase.GetCurrentMethod().DeclaringType.Name,
                        MethodBase.GetCurrentMethod().Name
                    )
                );
            }
        }



        /// <summary>
        /// The node is built with the source's QuestionPaintSet, not with the console PaintSet that
        /// the algebraic entry below uses.
        /// </summary>
        public static ICommand RPN_NumberQ(IStackSource p) => BasicAction1(p, x => new MathNumberQ(p.QuestionPaintSet, x));
        public static ICommand ALG_NumberQ(IConsole console) => 
            ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "NumberQ", x), (p, x) => new MathNumberQ(p, x));


        public static Func<PaintSet, IDrawable> Icon { get => BlankIcon; }
        public static string CatalogRPN { get => "NumberQ[x]"; }
        public static string CatalogAlg { get => "NumberQ[▢]"; }
    }
}
