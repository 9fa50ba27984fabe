/*
 * Defines five expression-tree nodes for the list functions Drop, First, Flatten, FoldList and
 * Gather, each built on MathFunctionBase with the same set of members. The constructor fixes the
 * allowed argument count, and ValueMaker turns already-built engine arguments into the matching
 * engine expression. FromIExpr goes the other way: it turns an engine expression with the right
 * head back into a node by converting each argument recursively. ToConsole rebuilds an editable
 * console form from a node, and the RPN_ and ALG_ factories return commands that build a node from
 * stack items or from a filled algebraic template.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
    /// <summary>
    /// Node for Drop with exactly two children; any other count is rejected by the constructor with
    /// the shared invalid-argument message, formatted with the declaring type and method name.
    /// </summary>
    public class MathDrop : MathFunctionBase
    {
        public MathDrop(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Drop", parameters)
        {
            if (parameters.Length != 2)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }
                /// <summary>
                /// Maps exactly two engine arguments to F.Drop in the order given; any other count
                /// throws, matching the constructor's rule.
                /// </summary>
                public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
            {
                return F.Drop(parameters[0], parameters[1]);
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        /// <summary>
        /// Returning null means the expression is not a Drop, either because it is not an AST or
        /// because its head prints differently. Position 0 of the AST is the head, so arguments run
        /// from 1 to Size()-1; for example, Drop[list, 2] has Size 3 and yields indices 1 and 2.
        /// The count is not checked here, so a Drop with a different number of arguments reaches
        /// the constructor, which throws.
        /// </summary>
        public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Drop") return null;
            var x = Enumerable.Range(1, expr.Size() - 1).Select((i) => MathBase.FromIExpr(expr.GetAt(i), paintSet)!).ToArray();
            return new MathDrop(paintSet, x);
        }
        /// <summary>
        /// The first lambda builds the monospace edit drawable labelled "Drop" with two slots, and
        /// the second rebuilds a MathDrop from the edited children. The count check repeats the
        /// constructor's invariant before dispatching to the two-argument helper.
        /// </summary>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2)
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                    (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "Drop", y, x),
                    (p, y, x) => new MathDrop(p, y, x));
            else throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }
        /// <summary>
        /// BasicAction2 hands over two stack items as y and x, and they become the first and second
        /// arguments in that order, as the catalog form "Drop[y, x]" shows. The node takes the
        /// stack source's QuestionPaintSet.
        /// </summary>
        public static ICommand RPN_Drop(IStackSource p)
        {
            return MathBase.BasicAction2(p, (y, x) => new MathDrop(p.QuestionPaintSet, y, x));
        }
        /// <summary>
        /// Builds an algebraic template with two slots that accepts function input, and uses the
        /// second lambda to turn the filled slots into a MathDrop.
        /// </summary>
        public static ICommand ALG_Drop(IConsole console)
        {
            return MathBase.ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Drop", y, x),
                (p, y, x) => new MathDrop(p, y, x));
        }

        /// <summary>
        /// Declared with new, so it hides the base member rather than overriding it; every class
        /// here returns the shared blank icon.
        /// </summary>
        public static new Func<PaintSet, IDrawable> Icon
        {
            get
            {
                return MathBase.BlankIcon;
            }
        }
        /// <summary>
        /// The RPN form labels arguments by stack position, and the algebraic form shows one empty
        /// box per argument.
        /// </summary>
        public static new string CatalogRPN => "Drop[y, x]";
        public static new string CatalogAlg => "Drop[▢, ▢]";
    }

    /// <summary>
    /// Node for First with exactly one child, validated the same way as Drop.
    /// </summary>
    public class MathFirst : MathFunctionBase
    {
        public MathFirst(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "First", parameters)
        {
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }
                /// <summary>
                /// Exactly one engine argument maps to F.First; any other count throws.
                /// </summary>
                public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                return F.First(parameters[0]);
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        /// <summary>
        /// For First[{a, b}], Size is 2, so only index 1 is converted; any other argument count is
        /// left for the constructor to reject.
        /// </summary>
        public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "First") return null;
            var x = Enumerable.Range(1, expr.Size() - 1).Select((i) => MathBase.FromIExpr(expr.GetAt(i), paintSet)!).ToArray();
            return new MathFirst(paintSet, x);
        }
        /// <summary>
        /// Uses the one-argument console helper with a "First" edit drawable and a one-child
        /// constructor lambda.
        /// </summary>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
                return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                    (p, x) => EditDrawableMaker(p, () => p.Monospace, "First", x),
                    (p, x) => new MathFirst(p, x));
            else throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }
        /// <summary>
        /// Consumes one stack item and wraps it in a MathFirst.
        /// </summary>
        public static ICommand RPN_First(IStackSource p)
        {
            return MathBase.BasicAction1(p, (x) => new MathFirst(p.QuestionPaintSet, x));
        }
        /// <summary>
        /// A single-slot algebraic template that accepts function input.
        /// </summary>
        public static ICommand ALG_First(IConsole console)
        {
            return MathBase.ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "First", x),
                (p, x) => new MathFirst(p, x));
        }

        public static new Func<PaintSet, IDrawable> Icon
        {
            get
            {
                return MathBase.BlankIcon;
            }
        }
        public static new string CatalogRPN => "First[x]";
        public static new string CatalogAlg => "First[▢]";
    }

    /// <summary>
    /// Node for Flatten with one, two or three children; counts outside 1 to 3 throw.
    /// </summary>
    public class MathFlatten : MathFunctionBase
    {
        public MathFlatten(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Flatten", parameters)
        {
            if (!(parameters.Length == 1 || parameters.Length == 2 || parameters.Length == 3))
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }
                /// <summary>
                /// The one- and two-argument forms go through F.Flatten overloads, while the
                /// three-argument form builds the AST directly from the Flatten built-in symbol
                /// with TernaryAST3. Argument order is kept in every case.
                /// </summary>
                public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                return F.Flatten(parameters[0]);
            }
            if (parameters.Length == 2)
            {
                return F.Flatten(parameters[0], parameters[1]);
            }
            if (parameters.Length == 3)
            {
                return F.TernaryAST3(F.IBuiltInSymbol.Flatten, parameters[0], parameters[1], parameters[2]);
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        /// <summary>
        /// Same head check and argument walk as the other converters; a Flatten with 1 to 3
        /// arguments passes the constructor.
        /// </summary>
        public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Flatten") return null;
            var x = Enumerable.Range(1, expr.Size() - 1).Select((i) => MathBase.FromIExpr(expr.GetAt(i), paintSet)!).ToArray();
            return new MathFlatten(paintSet, x);
        }
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // One- and two-argument instances use the optional-argument console form, and a
            // three-argument Flatten uses the three-argument console form.
            if (Child.Count == 3)
                return ToConsoleFunc3(mathStack, paintSet, requestDraw,
                    (p, z, y, x) => EditDrawableMaker(p, () => p.Monospace, "Flatten", z, y, x),
                    (p, z, y, x) => new MathFlatten(p, z, y, x));
            // This is reached only when the three-argument branch did not return. ToConsoleFunc12
            // receives both a two-child and a one-child constructor, so either count can be
            // rebuilt.
            if ((Child.Count == 1) || (Child.Count == 2))
                return ToConsoleFunc12(mathStack, paintSet, requestDraw,
                    (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "Flatten", y, x),
                    (p, y, x) => new MathFlatten(p, y, x),
                    (p, x) => new MathFlatten(p, x));
            else throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }
        /// <summary>
        /// One RPN command exists per arity; this one consumes one stack item.
        /// </summary>
        public static ICommand RPN_Flatten1(IStackSource p)
        {
            return MathBase.BasicAction1(p, (x) => new MathFlatten(p.QuestionPaintSet, x));
        }
        /// <summary>
        /// Consumes two stack items, passed as y then x.
        /// </summary>
        public static ICommand RPN_Flatten2(IStackSource p)
        {
            return MathBase.BasicAction2(p, (y, x) => new MathFlatten(p.QuestionPaintSet, y, x));
        }
        /// <summary>
        /// Consumes three stack items, passed as z, y, x, matching the order in "Flatten[z, y, x]".
        /// </summary>
        public static ICommand RPN_Flatten3(IStackSource p)
        {
            return MathBase.BasicAction3(p, (z, y, x) => new MathFlatten(p.QuestionPaintSet, z, y, x));
        }
        /// <summary>
        /// The constructor lambda removes every MathUnusedParameter before building, so unfilled
        /// optional slots shrink the call; for example, z filled with y and x unused gives new
        /// MathFlatten(p, z), a one-argument Flatten. The whatToReplace lambda wraps the existing
        /// drawable in an EditHorizontalOperatorCollection. The two unused lambdas each build an
        /// optional collection holding one empty text field that accepts any input, one for each
        /// trailing slot.
        /// </summary>
        public static ICommand ALG_Flatten(IConsole console)
        {
            return MathBase.ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
                (z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Flatten", z, y, x),
                (p, z, y, x) => new MathFlatten(p, new[] { z, y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
                (whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { whatToReplace }),
                unused => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditTextDrawable((console as MathStack)!, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1, "") }),
                unused => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditTextDrawable((console as MathStack)!, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1, "") }));
        }

        public static new Func<PaintSet, IDrawable> Icon
        {
            get
            {
                return MathBase.BlankIcon;
            }
        }
        /// <summary>
        /// In the algebraic form, ▪ marks the two optional trailing slots and ▢ marks the required
        /// first one.
        /// </summary>
        public static new string CatalogRPN1 => "Flatten[x]";
        public static new string CatalogRPN2 => "Flatten[y, x]";
        public static new string CatalogRPN3 => "Flatten[z, y, x]";
        public static new string CatalogAlg => "Flatten[▢, ▪, ▪]";
    }

    /// <summary>
    /// Node for FoldList, which requires exactly three children.
    /// </summary>
    public class MathFoldList : MathFunctionBase
    {
        public MathFoldList(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "FoldList", parameters)
        {
            if (parameters.Length != 3)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }
                /// <summary>
                /// No typed helper is used; the AST is built from the FoldList built-in symbol with
                /// the three arguments in order.
                /// </summary>
                public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 3)
            {
                return F.TernaryAST3(F.IBuiltInSymbol.FoldList, parameters[0], parameters[1], parameters[2]);
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        /// <summary>
        /// Converts a FoldList AST back into a node; only a three-argument FoldList passes the
        /// constructor.
        /// </summary>
        public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "FoldList") return null;
            var x = Enumerable.Range(1, expr.Size() - 1).Select((i) => MathBase.FromIExpr(expr.GetAt(i), paintSet)!).ToArray();
            return new MathFoldList(paintSet, x);
        }
        /// <summary>
        /// Uses the three-argument console helper with a "FoldList" edit drawable.
        /// </summary>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 3)
                return ToConsoleFunc3(mathStack, paintSet, requestDraw,
                    (p, z, y, x) => EditDrawableMaker(p, () => p.Monospace, "FoldList", z, y, x),
                    (p, z, y, x) => new MathFoldList(p, z, y, x));
            else throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }
        /// <summary>
        /// Consumes three stack items, passed as z, y, x to match the catalog form "FoldList[z, y,
        /// x]".
        /// </summary>
        public static ICommand RPN_FoldList(IStackSource p)
        {
            return MathBase.BasicAction3(p, (z, y, x) => new MathFoldList(p.QuestionPaintSet, z, y, x));
        }
        /// <summary>
        /// A three-slot algebraic template with all slots required, so no MathUnusedParameter
        /// filtering is done here, unlike Flatten and Gather.
        /// </summary>
        public static ICommand ALG_FoldList(IConsole console)
        {
            return MathBase.ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
                (z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "FoldList", z, y, x),
                (p, z, y, x) => new MathFoldList(p, z, y, x));
        }

        public static new Func<PaintSet, IDrawable> Icon
        {
            get
            {
                return MathBase.BlankIcon;
            }
        }
        public static new string CatalogRPN => "FoldList[z, y, x]";
        public static new string CatalogAlg => "FoldList[▢, ▢, ▢]";
    }

    /// <summary>
    /// Node for Gather with one or two children.
    /// </summary>
    public class MathGather : MathFunctionBase
    {
        public MathGather(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Gather", parameters)
        {
            if (!(parameters.Length == 1 || parameters.Length == 2))
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }
                /// <summary>
                /// The one-argument form builds the AST from the Gather symbol with UnaryAST1, and
                /// the two-argument form uses F.Gather.
                /// </summary>
                public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                return F.UnaryAST1(F.IBuiltInSymbol.Gather, parameters[0]);
            }
            if (parameters.Length == 2)
            {
                return F.Gather(parameters[0], parameters[1]);
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        /// <summary>
        /// Converts a Gather AST back into a node; a count other than one or two is rejected by the
        /// constructor.
        /// </summary>
        public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Gather") return null;
            var x = Enumerable.Range(1, expr.Size() - 1).Select((i) => MathBase.FromIExpr(expr.GetAt(i), paintSet)!).ToArray();
            return new MathGather(paintSet, x);
        }
        /// <summary>
        /// Both allowed counts go through ToConsoleFunc12, which is given a constructor lambda for
        /// each count.
        /// </summary>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if ((Child.Count == 1) || (Child.Count == 2))
                return ToConsoleFunc12(mathStack, paintSet, requestDraw,
                    (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "Gather", y, x),
                    (p, y, x) => new MathGather(p, y, x),
                    (p, x) => new MathGather(p, x));
            else throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }
        /// <summary>
        /// Consumes one stack item for the one-argument form.
        /// </summary>
        public static ICommand RPN_Gather1(IStackSource p)
        {
            return MathBase.BasicAction1(p, (x) => new MathGather(p.QuestionPaintSet, x));
        }
        /// <summary>
        /// Consumes two stack items for the two-argument form, passed as y then x.
        /// </summary>
        public static ICommand RPN_Gather2(IStackSource p)
        {
            return MathBase.BasicAction2(p, (y, x) => new MathGather(p.QuestionPaintSet, y, x));
        }
        /// <summary>
        /// The second slot is optional. Filtering out MathUnusedParameter turns an unfilled second
        /// slot into a one-argument Gather, for example new MathGather(p, y). The last lambda
        /// supplies that optional slot as an empty text field that accepts any input.
        /// </summary>
        public static ICommand ALG_Gather(IConsole console)
        {
            return MathBase.ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Gather", y, x),
                (p, y, x) => new MathGather(p, new[] { y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
                (whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { whatToReplace }),
                unused => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditTextDrawable((console as MathStack)!, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1, "") }));
        }

        public static new Func<PaintSet, IDrawable> Icon
        {
            get
            {
                return MathBase.BlankIcon;
            }
        }
        /// <summary>
        /// ▪ marks the optional second argument in the algebraic form.
        /// </summary>
        public static new string CatalogRPN1 => "Gather[x]";
        public static new string CatalogRPN2 => "Gather[y, x]";
        public static new string CatalogAlg => "Gather[▢, ▪]";
    }
}
