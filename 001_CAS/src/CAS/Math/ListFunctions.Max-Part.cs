/*
 * Defines the expression nodes for the Symja built-ins Max, Min, NestList, Outer and Part, each of
 * which moves between the calculator's tree, a Symja AST and an editable on-screen form. Each
 * class has a constructor that checks the argument count and a ValueMaker that builds the Symja
 * AST from already converted arguments. FromIExpr goes the other way: it recursively converts each
 * AST argument through MathBase.FromIExpr and returns null when the head does not match. ToConsole
 * reopens a node for editing, and the RPN_ and ALG_ factories build the commands that create a
 * node from stack items or typed input. The same minimum or exact argument count is enforced by
 * the constructor, ValueMaker and ToConsole, and by the RPN item count.
 */
using System;
using System.Linq;
using System.Windows.Input;
using CAS.Drawables;
using CAS.Math;
using CASCalculator.Controls;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

/// <summary>
/// A namespace of classes inherited from MathFunctionBase that convert into built-in Symja functions
/// </summary>
namespace CAS.Math
{
    /// <summary>
    /// Expression node for Max that takes one or more arguments and is shown and edited in the
    /// generic named-function form provided by MathFunctionBase.
    /// </summary>
    public class MathMax : MathFunctionBase
    {
        /// <summary>
        /// Passes the name "Max" to the base for display. An empty argument list throws
        /// ArgumentException with the localized message, filled in by reflection with the declaring
        /// type and the method name, which is ".ctor" for a constructor.
        /// </summary>
        public MathMax(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "Max", parameters)
        {
            if (parameters.Length < 1) throw new System.ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Builds the Max AST from the whole argument array in its given order. With zero arguments
        /// the guard fails and the throw below runs.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length >= 1) return F.Ast(parameters, F.IBuiltInSymbol.Max);
            throw new System.ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // The head is matched by its printed text, so any AST whose head prints as "Max"
            // qualifies. Symja AST position 0 is the head and the arguments sit at 1 to Size()-1.
            // For example, Max[a, b, c] has Size() 4, so Range(1, 3) converts positions 1, 2 and
            // 3. A bare Max[] yields an empty array, and the constructor then throws. A null
            // result tells the caller that this converter does not apply.
            if (expr.IsAST && expr.Head().ToString() == "Max")
                return new MathMax(paintSet, Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray());
            else
                return null;
        }
        /// <summary>
        /// Rebuilds an editable form. The first lambda draws the function named "Max" around the
        /// edited children, and the second turns the edited children back into a MathMax.
        /// </summary>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Repeats the constructor's rule for nodes whose Child list was changed after
            // construction.
            if (Child.Count >= 1)
                return ToConsoleFuncVariant(mathStack, paintSet, requestDraw, (p, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace, "Max", x), (p, x) => new MathMax(p, x));
            else
                throw new System.ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        public static ICommand RPN_Max(IStackSource p) => new Xamarin.Forms.Command(() =>
        {
            // Decides how many stack items to consume. A MathStack supplies its selection count.
            // Any other source falls back to 2, and the result is raised to at least 1. Examples:
            // a selection of 0 gives 1, a selection of 4 gives 4, and a non-MathStack source gives
            // 2.
            int count = System.Math.Max((p as MathStack)?.SelectionCount(false) ?? 2, 1);
            // One accept-anything predicate is passed per item to consume, so items of any kind
            // are taken. When TryBasicActionN reports failure, a beep is the only feedback.
            if (!MathBase.TryBasicActionN(p, arry => new MathMax(p.QuestionPaintSet, arry), Enumerable.Repeat<Func<IStackItem, bool>>(x => true, count).ToArray()))
                MathBase.Beep();
        });

        /// <summary>
        /// Algebraic entry puts "Max" in front of its arguments. The last lambda supplies the
        /// initial argument area: a horizontal operator collection seeded with one empty text box
        /// that accepts any input.
        /// </summary>
        public static ICommand ALG_Max(IConsole console)
        {
            return MathBase.ALG_FrontFunctionVariant1(console, EditTextDrawable.AcceptanceType.Functions,
                arry => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Max", arry), (p, arry) => new MathMax(p, arry), () => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1, "")));
        }
        /// <summary>
        /// Max has no picture of its own and uses the shared blank icon.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;
        /// <summary>
        /// The RPN catalog entry names arguments by stack letters in argument order. The algebraic
        /// entry uses placeholder boxes, and the ellipsis marks a variable count.
        /// </summary>
        public static string CatalogRPN => "Max[y, x, …]";

        public static string CatalogAlg => "Max[▢, …]";


    }
    /// <summary>
    /// Counterpart of MathMax for Min. It has the same one-or-more argument rule and follows the
    /// same conversion, editing and command paths.
    /// </summary>
    public class MathMin : MathFunctionBase
    {
        public MathMin(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "Min", parameters)
        {
            if (parameters.Length < 1) throw new System.ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Builds the Min AST from the full argument array in order. Zero arguments fall
            // through to the throw.
            if (parameters.Length >= 1) return F.Ast(parameters, F.IBuiltInSymbol.Min);
            throw new System.ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Converts Min[...] arguments at positions 1 to Size()-1. Min[] converts to an empty
            // array and makes the constructor throw.
            if (expr.IsAST && expr.Head().ToString() == "Min")
                return new MathMin(paintSet, Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray());
            else
                return null;
        }
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count >= 1)
                return ToConsoleFuncVariant(mathStack, paintSet, requestDraw, (p, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace, "Min", x), (p, x) => new MathMin(p, x));
            else
                throw new System.ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        public static ICommand RPN_Min(IStackSource p) => new Xamarin.Forms.Command(() =>
        {
            // This uses the same item-count rule as Max: the selection count, or 2 without a
            // MathStack, raised to at least 1.
            int count = System.Math.Max((p as MathStack)?.SelectionCount(false) ?? 2, 1);
            if (!MathBase.TryBasicActionN(p, arry => new MathMin(p.QuestionPaintSet, arry), Enumerable.Repeat<Func<IStackItem, bool>>(x => true, count).ToArray()))
                MathBase.Beep();
        });

        public static ICommand ALG_Min(IConsole console)
        {
            return MathBase.ALG_FrontFunctionVariant1(console, EditTextDrawable.AcceptanceType.Functions,
                arry => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Min", arry), (p, arry) => new MathMin(p, arry), () => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1, "")));
        }
        public static Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;
        public static string CatalogRPN => "Min[y, x, …]";

        public static string CatalogAlg => "Min[▢, …]";
    }

    /// <summary>
    /// Expression node for NestList, which takes exactly three arguments in every path.
    /// </summary>
    public class MathNestList : MathFunctionBase
    {
        public MathNestList(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "NestList", parameters)
        {
            // Unlike Max and Min, any count other than three throws, both too few and too many.
            if (parameters.Length != 3) throw new System.ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Builds a three-argument NestList AST with the parameters in the order given.
            if (parameters.Length == 3) return F.TernaryAST3(F.IBuiltInSymbol.NestList, parameters[0], parameters[1], parameters[2]);
            throw new System.ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // A NestList AST with other than three arguments is converted, but the constructor
            // then rejects it with an ArgumentException instead of returning null.
            if (expr.IsAST && expr.Head().ToString() == "NestList")
                return new MathNestList(paintSet, Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray());
            else
                return null;
        }
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Uses the fixed three-slot editor. Its lambdas receive the slots in argument order z,
            // y, x.
            if (Child.Count == 3)
                return ToConsoleFunc3(mathStack, paintSet, requestDraw, (p, z, y, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace, "NestList", z, y, x), (p, z, y, x) => new MathNestList(p, z, y, x));
            else
                throw new System.ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        /// <summary>
        /// The fixed-arity helper takes three stack items and passes them as z, y, x to the
        /// constructor. The catalog names the arguments in that same order.
        /// </summary>
        public static ICommand RPN_NestList(IStackSource p) => MathBase.BasicAction3(p, (z, y, x) => new MathNestList(p.QuestionPaintSet, z, y, x));

        public static ICommand ALG_NestList(IConsole console)
        {
            // Algebraic entry with the name in front and three argument slots, matching the
            // three-argument rule.
            return MathBase.ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions, (z, y, x) => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "NestList", z, y, x), (p, z, y, x) => new MathNestList(p, z, y, x));
        }
        public static Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;
        public static string CatalogRPN => "NestList[z, y, x]";

        public static string CatalogAlg => "NestList[▢, ▢, ▢]";
    }

    /// <summary>
    /// Expression node for Outer, which needs at least three arguments.
    /// </summary>
    public class MathOuter : MathFunctionBase
    {
        public MathOuter(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "Outer", parameters)
        {
            if (parameters.Length < 3) throw new System.ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Builds the Outer AST from every argument in order once three or more are present.
            if (parameters.Length >= 3) return F.Ast(parameters, F.IBuiltInSymbol.Outer);
            throw new System.ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Outer[...] with fewer than three arguments passes the head test, and the constructor
            // then throws.
            if (expr.IsAST && expr.Head().ToString() == "Outer")
                return new MathOuter(paintSet, Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray());
            else
                return null;
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Uses the variable-length editor because Outer accepts any count from three up.
            if (Child.Count >= 3)
                return ToConsoleFuncVariant(mathStack, paintSet, requestDraw, (p, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace, "Outer", x), (p, x) => new MathOuter(p, x));
            else
                throw new System.ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        public static ICommand RPN_Outer(IStackSource p) => new Xamarin.Forms.Command(() =>
        {
            // The fallback is -1 and the floor is 3, so a source that is not a MathStack takes
            // three items. A selection of 1 is raised to 3, and a selection of 5 stays 5. The
            // floor matches the constructor's minimum.
            int count = System.Math.Max((p as MathStack)?.SelectionCount(false) ?? -1, 3);
            if (!MathBase.TryBasicActionN(p, arry => new MathOuter(p.QuestionPaintSet, arry), Enumerable.Repeat<Func<IStackItem, bool>>(x => true, count).ToArray()))
                MathBase.Beep();
        });
        public static ICommand ALG_Outer(IConsole console)
        {
            // Uses the three-minimum front-function helper, with the same empty text-box seed as
            // Max and Min.
            return MathBase.ALG_FrontFunctionVariant3(console, EditTextDrawable.AcceptanceType.Functions,
                arry => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Outer", arry), (p, arry) => new MathOuter(p, arry), () => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1, "")));
        }

        public static Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;
        public static string CatalogRPN => "Outer[z, y, x, …]";

        public static string CatalogAlg => "Outer[▢, ▢, ▢, …]";
    }

    /// <summary>
    /// Part derives from MathBase and not MathFunctionBase, so it supplies its own DrawableMaker
    /// and Priority and is drawn in bracket form instead of as a named function.
    /// </summary>
    public class MathPart : MathBase
    {
        public MathPart(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, parameters)
        {
            // At least two arguments are required: the expression and one or more indexes.
            if (parameters.Length < 2) throw new System.ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Hands the whole argument array to F.Part, so every index is passed on.
            if (parameters.Length >= 2) return F.Part(parameters);
            throw new System.ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Draws Child[0], wrapped in parentheses by ParenWrap according to this node's Priority.
        /// It then draws Child[1] inside white brackets, with both pieces aligned centroid to
        /// center.
        /// </summary>
        public override System.Func<IDrawable> DrawableMaker => () => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, Child[0].ParenWrap(Priority, false, true, false), new WhiteBracketWrapDrawable(PaintSet.Serif, Child[1]));

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Converts Part[...] arguments at positions 1 to Size()-1. An AST with a single
            // argument reaches the constructor and throws.
            if (expr.IsAST && expr.Head().ToString() == "Part")
                return new MathPart(paintSet, Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray());
            else
                return null;
        }
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // A Part with two children is edited in bracket form; with three or more children it is
            // edited in function form so that every index is kept.
            if (Child.Count == 2)
                return ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new ParenWrapDrawable(p.Optional, y), new WhiteBracketWrapDrawable(p.Serif, x)), (p, y, x) => new MathPart(p, y, x));
            else if (Child.Count > 2)
                return ToConsoleFuncVariant(mathStack, paintSet, requestDraw, (p, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace, "Part", x), (p, x) => new MathPart(p, x));
            else
                throw new System.ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        public static ICommand RPN_Part(IStackSource p) => new Xamarin.Forms.Command(() =>
        {
            // Uses a fallback of -1 with a floor of 2. Without a MathStack this takes two items,
            // and a selection of 3 takes three, which then edits in function form.
            int count = System.Math.Max((p as MathStack)?.SelectionCount(false) ?? -1, 2);
            if (!MathBase.TryBasicActionN(p, arry => new MathPart(p.QuestionPaintSet, arry), Enumerable.Repeat<Func<IStackItem, bool>>(x => true, count).ToArray()))
                MathBase.Beep();
        });
        public static ICommand ALG_Part(IConsole console)
        {
            // Algebraic entry places the bracket between its operands. The edit drawable mirrors
            // DrawableMaker, with y in optional-style parentheses and x in white brackets.
            return MathBase.ALG_MiddleFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new ParenWrapDrawable(console.PaintSet.Optional, y), new WhiteBracketWrapDrawable(console.PaintSet.Serif, x)), (p, y, x) => new MathPart(p, y, x));
        }
        /// <summary>
        /// Unlike the blank icons of the other classes, Part's icon is a serif text glyph showing a
        /// placeholder in white brackets.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("⟦▢⟧", p.Serif, false);
        public static string CatalogRPN => "Part[y, x]";

        public static string CatalogAlg => "Part[▢, ▢]";
        /// <summary>
        /// This is the priority that DrawableMaker passes to ParenWrap when it wraps the first
        /// child.
        /// </summary>
        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityFunction;
    }
}
