/*
 * Models RandomVariate as a tree node that takes one or two arguments. FromIExpr converts a parsed
 * RandomVariate[...] into a node, and ValueMaker chooses the one- or two-argument engine call to
 * match. RPN entry has separate commands for each arity, while algebraic entry uses a single
 * command whose second slot may be left unused. In that case the unused slot is dropped before the
 * node is built.
 */
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathRandomVariate : MathFunctionBase
    {
        public MathRandomVariate(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "RandomVariate", parameters)
        {
            // The pattern accepts only 1 or 2. Zero or three arguments throw.
            if (parameters!.Length is not 1 and not 2) throw new System.ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod()!.DeclaringType!.Name, System.Reflection.MethodBase.GetCurrentMethod()!.Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // The arity decides which F.RandomVariate overload is used. A single argument is not
            // padded with a default.
            if (parameters!.Length == 1) return F.RandomVariate(parameters[0]);
            if (parameters!.Length == 2) return F.RandomVariate(parameters[0], parameters[1]);
            throw new System.ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod()!.DeclaringType!.Name, System.Reflection.MethodBase.GetCurrentMethod()!.Name));
        }

        public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (expr.IsAST && expr.Head().ToString() == "RandomVariate")
            {
                // Indices start at 1 to skip the head. RandomVariate[d] has Size() 2 and gives one
                // child, while RandomVariate[d, n] gives two.
                var parameters = System.Linq.Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)!).ToArray();
                return new MathRandomVariate(paintSet, parameters);
            }
            return null;
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, System.Action requestDraw)
        {
            // ToConsoleFunc12 receives a two-child and a one-child factory, so the edit view can
            // rebuild a node of either arity.
            if (Child.Count == 1 || Child.Count == 2) return ToConsoleFunc12(mathStack, paintSet, requestDraw, (ps, y, x) => EditDrawableMaker(ps, () => ps.Monospace, "RandomVariate", y, x), (ps, x, y) => new MathRandomVariate(ps, x, y), (ps, x) => new MathRandomVariate(ps, x));
            throw new System.ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod()!.DeclaringType!.Name, System.Reflection.MethodBase.GetCurrentMethod()!.Name));
        }

        public static ICommand RPN_RandomVariate1(IStackSource p)
        {
            // This command builds the one-argument form from a single stack item.
            return BasicAction1(p, x => new MathRandomVariate(p.QuestionPaintSet, x));
        }

        public static ICommand RPN_RandomVariate2(IStackSource p)
        {
            // This command builds the two-argument form. y becomes the first argument, as in
            // CatalogRPN2.
            return MathBase.BasicAction2(p, (y, x) => new MathRandomVariate(p.QuestionPaintSet, y, x));
        }

        public static ICommand ALG_RandomVariate(IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "RandomVariate", y, x),
                (p, x, y) => new MathRandomVariate(p, new[] { x, y }.Where(i => i is not MathUnusedParameter).ToArray()),
                (whatToReplace) => new EditHorizontalOperatorCollection((console as MathStack)!, console.PaintSet, console.RequestDraw, whatToReplace),
                (unused) => new EditOptionalHorizontalCollection((console as MathStack)!, console.PaintSet, console.RequestDraw, new EditTextDrawable((console as MathStack)!, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));
        }


        public static System.Func<PaintSet, IDrawable> Icon { get => MathBase.BlankIcon; }

        public static string CatalogRPN1 { get => "RandomVariate[x]"; }

        public static string CatalogRPN2 { get => "RandomVariate[y, x]"; }

        public static string CatalogAlg { get => "RandomVariate[▢, ▪]"; }
    }
}
