/*
 * Defines four calculator expression nodes: Normalize, Orthogonalize, LinearRecurrence and BellY.
 * Each node converts itself to a symbolic IExpr in ValueMaker, and FromIExpr rebuilds a node from
 * an IExpr by matching the head name and converting each argument back through MathBase.FromIExpr.
 * ToConsole turns a finished node back into editable console slots, and the RPN and ALG commands
 * build new nodes from stack items or from slots the user fills in. Every constructor checks the
 * child count and throws ArgumentException when the count is wrong. BellY stores n, k and a flat
 * run of x values; it packs the x values into one list for the IExpr and unpacks them again when
 * parsing.
 */
using Android.Graphics;
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using CASCalculator.Controls;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Collections.Generic;
using System.Windows.Input;
using System.Linq;
using Xamarin.Forms;

namespace CAS.Math
{
    #region Classes

    /// <summary>
    /// Node for Normalize with either one child (x) or two children (y, x); the order of children
    /// is kept through ValueMaker and ToConsole.
    /// </summary>
    public class MathNormalize : MathFunctionBase
    {
        #region Constructors

        //parameters:
        //  x
        //  y
        //  x       -> 1 parameter
        //  y, x    -> 2 parameters
        public MathNormalize(PaintSet paintSet, params MathBase[] parameters)
                : base(paintSet, "Normalize", parameters)
        {
            // The base constructor has already run by the time this check fires, so a node with
            // zero or three or more children never leaves the constructor.
            if (parameters.Length != 1 && parameters.Length != 2)
                throw new System.ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// A single argument goes through the one-argument helper. Two arguments build a Normalize
        /// AST with y first and x second, in the order they were passed.
        /// </summary>
        new public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
                return F.Normalize(parameters[0]);
            else if (parameters.Length == 2)
                return F.BinaryAST2(F.IBuiltInSymbol.Normalize, parameters[0],  parameters[1]);
            else
                throw new System.ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        new public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null for anything that is not an AST headed Normalize, rather than throwing,
            // so a mismatch is reported to the caller as null.
            if (!(expr.IsAST && expr.Head().ToString() == "Normalize"))
                return null;
            // Index 0 of the AST is the head, so the range starts at 1. For example, Normalize[a,
            // b] has Size 3, the range yields 1 and 2, and two converted children result; any
            // other argument count makes the constructor throw.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathNormalize(paintSet, parameters);
        }

        /// <summary>
        /// Hands off to ToConsoleFunc12, passing one shared two-slot drawable maker, a
        /// three-argument node maker for the y, x form and a two-argument maker for the single x
        /// form.
        /// </summary>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, System.Action requestDraw)
        {
            if (Child.Count == 1 || Child.Count == 2)
                return base.ToConsoleFunc12(mathStack, paintSet, requestDraw, (p, y, x) => EditDrawableMaker(
                    p,
                    () => p.Monospace,
                    "Normalize",
                    new IDrawable[2] { y, x }), (p, y, x) => new MathNormalize(p, y, x), (p, x) => new MathNormalize(p, x));
            // Reached only when the child count is neither 1 nor 2.
            throw new System.ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        #endregion Constructors

        #region ICommands

        #region RPN Commands

        /// <summary>
        /// RPN form that consumes one stack item as x.
        /// </summary>
        new public static ICommand RPN_Normalize1(IStackSource p)
        {
            return BasicAction1(p, (x) => new MathNormalize(p.QuestionPaintSet, x));
        }

        /// <summary>
        /// RPN form that consumes two stack items, passed to the constructor as y then x.
        /// </summary>
        new public static ICommand RPN_Normalize2(IStackSource p)
        {
            return BasicAction2(p, (y, x) => new MathNormalize(p.QuestionPaintSet, y, x));
        }


        #endregion ICommands

        #region ALG Commmands

        /// <summary>
        /// The second slot is built by paramFunc2 as an optional collection holding one empty text
        /// field. mathMaker drops any MathUnusedParameter, so leaving that slot unused gives the
        /// one-child form. For example, slots {v, unused} filter to {v}, which builds Normalize[v].
        /// paramFunc1 wraps whatever the function is replacing as the first slot.
        /// </summary>
        new public static ICommand ALG_Normalize(IConsole console)
        {
            return ALG_FrontFunction2(
                console: console,
                acceptance: EditTextDrawable.AcceptanceType.Functions,
                drawableMaker: (y, x) => EditDrawableMaker(
                    console.PaintSet,
                    () => console.PaintSet.Monospace,
                    "Normalize",
                    new IDrawable[2] { y, x }),
                mathMaker: (p, y, x) => new MathNormalize(p, new MathBase[] { y, x }.ToArray().Where(i => !(i is MathUnusedParameter)).ToArray()),
                paramFunc1: (whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[1] { whatToReplace }),
                paramFunc2: (unused) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[1] {
                    new EditTextDrawable(console as MathStack, 
                        EditTextDrawable.AcceptanceType.Everything,
                        console.PaintSet,
                        console.RequestDraw,
                        -1,
                        "")}));
        }

        #endregion ALG Commmands

        #endregion ICommands

        #region Static Properties

        /// <summary>
        /// No dedicated icon; the shared blank one is used.
        /// </summary>
        new public static Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;

        /// <summary>
        /// Catalog entry for the one-item RPN command.
        /// </summary>
        new public static string CatalogRPN1 => "Normalize" + "[x]";

        /// <summary>
        /// Catalog entry for the two-item RPN command, listing y before x to match the constructor
        /// order.
        /// </summary>
        new public static string CatalogRPN2 => "Normalize" + "[y, x]";

        /// <summary>
        /// The two slot marks differ, in line with the first slot being filled and the second being
        /// optional in ALG_Normalize.
        /// </summary>
        new public static string CatalogAlg => "Normalize" + "[▢, ▪]";

        #endregion Static Properties
    }

    /// <summary>
    /// Node for Orthogonalize with exactly one child.
    /// </summary>
    public class MathOrthogonalize : MathFunctionBase
    {
        #region Constructors

        //parameters:
        //  x
        //  x       -> 1 parameter
        public MathOrthogonalize(PaintSet paintSet, params MathBase[] parameters)
                : base(paintSet, "Orthogonalize", parameters)
        {
            // Any count other than one throws after the base constructor has run.
            if (parameters.Length != 1)
                throw new System.ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Builds a one-argument Orthogonalize AST; every other count throws.
        /// </summary>
        new public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
                return F.UnaryAST1(F.IBuiltInSymbol.Orthogonalize, parameters[0]);
            else
                throw new System.ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        new public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Any expression that is not an AST headed Orthogonalize yields null.
            if (!(expr.IsAST && expr.Head().ToString() == "Orthogonalize"))
                return null;
            // Skips the head at index 0 and converts each argument. An Orthogonalize AST with more
            // or fewer than one argument therefore throws in the constructor.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathOrthogonalize(paintSet, parameters);
        }

        /// <summary>
        /// Uses the single-slot console builder with a one-slot drawable and a matching node maker.
        /// </summary>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, System.Action requestDraw)
        {
            if (Child.Count == 1)
                return base.ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(
                    p,
                    () => p.Monospace,
                    "Orthogonalize",
                    new IDrawable[1] { x }), (p, x) => new MathOrthogonalize(p, x));
            // Reached only when the node does not have exactly one child.
            throw new System.ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        #endregion Constructors

        #region ICommands

        #region RPN Commands

        /// <summary>
        /// Consumes the top stack item as x.
        /// </summary>
        new public static ICommand RPN_Orthogonalize(IStackSource p)
        {
            return BasicAction1(p, (x) => new MathOrthogonalize(p.QuestionPaintSet, x));
        }

        #endregion ICommands

        #region ALG Commmands

        /// <summary>
        /// One required slot; unlike Normalize there is no optional slot or filtering step.
        /// </summary>
        new public static ICommand ALG_Orthogonalize(IConsole console)
        {
            return ALG_FrontFunction1(
                console: console,
                acceptance: EditTextDrawable.AcceptanceType.Functions,
                drawableMaker: (x) => EditDrawableMaker(
                    console.PaintSet,
                    () => console.PaintSet.Monospace,
                    "Orthogonalize",
                    new IDrawable[1] { x }),
                mathMaker: (p, x) => new MathOrthogonalize(p, x));
        }

        #endregion ALG Commmands

        #endregion ICommands

        #region Static Properties

        /// <summary>
        /// No dedicated icon; the shared blank one is used.
        /// </summary>
        new public static Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;

        /// <summary>
        /// Catalog entry for the RPN command.
        /// </summary>
        new public static string CatalogRPN => "Orthogonalize" + "[x]";

        /// <summary>
        /// Catalog entry for the ALG command, with one slot.
        /// </summary>
        new public static string CatalogAlg => "Orthogonalize" + "[▢]";

        #endregion Static Properties
    }
    
    /// <summary>
    /// Node for LinearRecurrence with exactly three children, kept in z, y, x order everywhere in
    /// this class.
    /// </summary>
    public class MathLinearRecurrence : MathFunctionBase
    {
        #region Constructors

        //parameters:
        //  x
        //  y
        //  z
        //  x       -> 3 parameters
        public MathLinearRecurrence(PaintSet paintSet, params MathBase[] parameters)
                : base(paintSet, "LinearRecurrence", parameters)
        {
            // Any count other than three throws after the base constructor has run.
            if (parameters.Length != 3)
                throw new System.ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// The three parameters become the three AST arguments in the same order.
        /// </summary>
        new public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 3)
                return F.TernaryAST3(F.IBuiltInSymbol.LinearRecurrence, parameters[0], parameters[1], parameters[2]);
            else
                throw new System.ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Returns null unless the AST head is LinearRecurrence. The argument count is then
        /// enforced by the constructor.
        /// </summary>
        new public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!(expr.IsAST && expr.Head().ToString() == "LinearRecurrence"))
                return null;
            // Converts the arguments at indexes 1 to Size-1, skipping the head at index 0.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathLinearRecurrence(paintSet, parameters);
        }

        /// <summary>
        /// Uses the three-slot console builder, with both lambdas taking z, y, x in constructor
        /// order.
        /// </summary>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, System.Action requestDraw)
        {
            if (Child.Count == 3)
                return base.ToConsoleFunc3(mathStack, paintSet, requestDraw, (p, z, y, x) => EditDrawableMaker(
                    p,
                    () => p.Monospace,
                    "LinearRecurrence",
                    new IDrawable[3] { z, y, x }), (p, z, y, x) => new MathLinearRecurrence(p, z, y, x));
            // Reached only when the node does not have exactly three children.
            throw new System.ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        #endregion Constructors

        #region ICommands

        #region RPN Commands

        /// <summary>
        /// Consumes three stack items, passed in as z, y, x.
        /// </summary>
        new public static ICommand RPN_LinearRecurrence(IStackSource p)
        {
            return BasicAction3(p, (z, y, x) => new MathLinearRecurrence(p.QuestionPaintSet, z, y, x));
        }

        #endregion ICommands

        #region ALG Commmands

        /// <summary>
        /// Three required slots whose order matches the constructor and the catalog text.
        /// </summary>
        new public static ICommand ALG_LinearRecurrence(IConsole console)
        {
            return ALG_FrontFunction3(
                console: console,
                acceptance: EditTextDrawable.AcceptanceType.Functions,
                drawableMaker: (z, y, x) => EditDrawableMaker(
                    console.PaintSet,
                    () => console.PaintSet.Monospace,
                    "LinearRecurrence",
                    new IDrawable[3] { z, y, x }),
                mathMaker: (p, z, y, x) => new MathLinearRecurrence(p, z, y, x));
        }

        #endregion ALG Commmands

        #endregion ICommands

        #region Static Properties

        /// <summary>
        /// No dedicated icon; the shared blank one is used.
        /// </summary>
        new public static Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;

        /// <summary>
        /// Catalog entry for the RPN command.
        /// </summary>
        new public static string CatalogRPN => "LinearRecurrence" + "[z, y, x]";

        /// <summary>
        /// Catalog entry for the ALG command, with three slots.
        /// </summary>
        new public static string CatalogAlg => "LinearRecurrence" + "[▢, ▢, ▢]";

        #endregion Static Properties
    }
    
    /// <summary>
    /// Derives from MathBase rather than MathFunctionBase, so this class supplies its own
    /// DrawableMaker and Priority. Children are n, k and then at least one x value, stored flat
    /// rather than as a nested list.
    /// </summary>
    public class MathBellY : MathBase
    {
        #region Constructors

        //parameters:
        //  x...
        //  n, k, x...
        public MathBellY(PaintSet paintSet, params MathBase[] parameters) 
                : base(paintSet, parameters)
        {
            // Three is the minimum: n, k and at least one x.
            if (parameters.Length < 3)
                throw new System.ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Children from index 2 onward are wrapped into one list argument. For example, (n, k, a,
        /// b) becomes BellY[n, k, {a, b}].
        /// </summary>
        new public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length >= 3)
                return F.TernaryAST3(F.IBuiltInSymbol.BellY, parameters[0], parameters[1], F.List(parameters.Skip(2).ToArray()));
            else
                throw new System.ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        new public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Any expression that is not an AST headed BellY yields null.
            if (!(expr.IsAST && expr.Head().ToString() == "BellY"))
                return null;
            // The third argument is expected to be a list whose Child entries are the x values.
            // For example, BellY[n, k, {a, b}] converts to [n, k, list], which flattens to [n, k,
            // a, b]. With fewer than three arguments, indexing parameters[2] throws.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            //Winnow out {x, …} from {n, k {x, …}}
            return new MathBellY(paintSet, parameters.Take(2).Concat(parameters[2].Child).ToArray());
        }

        /// <summary>
        /// The first two slots are drawn as a half-size subscript "n, k" under an italic Y, and all
        /// later slots are drawn comma-separated in parentheses. For example, children n, k, a, b
        /// render as Y with subscript n, k followed by (a, b).
        /// </summary>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, System.Action requestDraw)
        {
            if (Child.Count >= 3)
                return base.ToConsoleFuncVariant(mathStack, paintSet, requestDraw, (p, arry) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new IDrawable[2]
                {   new SubscriptDrawable(
                        new TextDrawable("Y", p.SerifItalic, false),
                        new ScaleDrawable(0.5f, new HorizontalOperatorDrawable(", ", p.Serif, new IDrawable[2] { arry[0], arry[1] }))),
                    new ParenWrapDrawable(
                        p.Serif,
                        new HorizontalOperatorDrawable(", ", p.Serif, arry.Skip(2).ToArray()))
                }), (p, x) => new MathBellY(p, x));
            // Reached only when there are fewer than three children.
            throw new System.ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        #endregion Constructors

        #region ICommands

        #region RPN Commands

        /// <summary>
        /// Builds the command directly instead of using a BasicAction helper, because the number of
        /// items consumed depends on the selection.
        /// </summary>
        new public static ICommand RPN_BellY(IStackSource p)
        {
            return new Command(() =>
            {
                // The item count is the stack selection count, raised to at least 3. If the source
                // is not a MathStack, the -1 fallback also gives 3.
                var num = System.Math.Max((p as MathStack)?.SelectionCount(false) ?? -1, 3);

                //Special Case, x is a list
                if (num == 3)
                    if (TryBasicAction3(p, (z, y, x) => new MathBellY(p.QuestionPaintSet, new MathBase[2] { z, y }.Concat(x.Child).ToArray()),
                        z => true, //Must be supplied z, no matter what.
                        y => true, //Must be supplied y, no matter what.
                        x => x.QuestionDrawable is MathList)) //If x is a MathList
                        return;

                // General path: takes num items as n, k and num-2 separate x values, accepting any
                // item. When this also fails, the command beeps. With exactly three items and a
                // non-list top item, this path uses that item as the single x.
                if (!TryBasicActionN(p, arry => new MathBellY(p.QuestionPaintSet, arry), Enumerable.Repeat<Func<IStackItem, bool>>(x => true, num).ToArray()))
                    Beep();
            });
        }

        #endregion ICommands

        #region ALG Commmands

        /// <summary>
        /// wrapMaker reproduces the ToConsole layout, with arry[0] and arry[1] in the subscript and
        /// the rest in parentheses. mathMaker receives the whole slot collection in that order.
        /// </summary>
        new public static ICommand ALG_BellY(IConsole console)
        {
            // The variant form lets the user enter any number of x slots after n and k.
            // blankMaker supplies each extra empty slot.
            return ALG_FrontFunctionVariant3(
                console: console,
                acceptance: EditTextDrawable.AcceptanceType.Functions,
                wrapMaker: (arry) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new IDrawable[2]
                {   new SubscriptDrawable(
                        new TextDrawable("Y", console.PaintSet.SerifItalic, false),
                        new ScaleDrawable(0.5f, new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, new IDrawable[2] { arry[0], arry[1] }))),
                    new ParenWrapDrawable(
                        console.PaintSet.Serif,
                        new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, arry.Skip(2).ToArray()))
                }),
                mathMaker: (p, collection) => new MathBellY(p, collection),
                blankMaker: () => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[1] {
                    new EditTextDrawable(console as MathStack,
                        EditTextDrawable.AcceptanceType.Everything,
                        console.PaintSet,
                        console.RequestDraw,
                        -1,
                        "")}));
        }

        #endregion ALG Commmands

        #endregion ICommands

        #region Static Properties

        /// <summary>
        /// Catalog icon showing a fixed "n, k" text at half size beside Y. It uses Maximum
        /// alignment rather than a SubscriptDrawable.
        /// </summary>
        new public static Func<PaintSet, IDrawable> Icon => (p) => new HorizontalArrayDrawable(DrawableBase.Alignment.Maximum, new IDrawable[2]
                {   new TextDrawable("Y", p.SerifItalic, false),
                    new ScaleDrawable(0.5f, new TextDrawable("n, k", p.SerifItalic, false))
                });

        /// <summary>
        /// Braces mark the final argument as a list of x values, matching the special case in
        /// RPN_BellY.
        /// </summary>
        new public static string CatalogRPN => "BellY" + "[z, y, {x, …}]";

        /// <summary>
        /// Catalog entry for the ALG command, with the x values shown as a braced list.
        /// </summary>
        new public static string CatalogAlg => "BellY" + "[▢, ▢, {▢, …}]";

        #endregion Static Properties

        #region Properties

        /// <summary>
        /// Each get returns a new factory that reads Child when it is invoked, so the drawing
        /// reflects the children at call time rather than at construction time.
        /// </summary>
        public override Func<IDrawable> DrawableMaker
        {
            get => new Func<IDrawable>(() =>
            {
                // These are the x values; Child[0] and Child[1] (n and k) go into the subscript.
                var arry = Child.Skip(2).ToArray();
                // Uses Maximum alignment, while the console and ALG layouts above use
                // CentroidToCenter.
                return new HorizontalArrayDrawable(DrawableBase.Alignment.Maximum, new IDrawable[2]
                {    new SubscriptDrawable(
                        new TextDrawable("Y", PaintSet.SerifItalic, false),
                        new ScaleDrawable(0.5f, new HorizontalOperatorDrawable(", ", PaintSet.Serif, new IDrawable[2] { Child[0], Child[1] }))),
                    new ParenWrapDrawable(PaintSet.Serif, new HorizontalOperatorDrawable(", ", PaintSet.Serif, arry))
                }
                );
            });
        }

        /// <summary>
        /// Reports function priority, since this class does not get it from MathFunctionBase.
        /// </summary>
        public override MathBase.PriorityEnum Priority => PriorityEnum.PriorityFunction;

        #endregion Properties
    }

    #endregion Classes
}
