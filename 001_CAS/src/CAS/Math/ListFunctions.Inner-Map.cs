/*
 * Defines five list-function nodes for the calculator's expression tree: Inner, Insert, Join, Last
 * and Map. Each class repeats one pattern. The constructor checks the argument count. ValueMaker
 * turns already-converted child expressions into the engine's expression for that function, and
 * FromIExpr goes the other way, rebuilding a node from an engine AST by converting each child
 * through MathBase.FromIExpr. ToConsole builds an editable on-screen form. RPN_ and ALG_ return
 * the commands that create the node from stack items or from front-entry fields. The same count
 * rule is checked in the constructor, ValueMaker and ToConsole, so changing a function's arity
 * means editing all three together.
 */
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace CAS.Math
{
    /// <summary>
    /// Node for Inner with exactly four parameters, kept in the order given, so the first parameter
    /// becomes the engine's first argument.
    /// </summary>
    public class MathInner : MathFunctionBase
    {
        public MathInner(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "Inner", parameters)
        {
            // The base constructor has already run by the time this check throws, so a bad count
            // fails only after base setup; the message is formatted with the declaring type's name
            // and the current method's name.
            if (parameters.Length != 4)
            {
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        /// <summary>
        /// Copies the four expressions into a fresh array and wraps them in an AST headed by the
        /// built-in Inner symbol, since this file calls no dedicated F.Inner builder.
        /// </summary>
        public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            if (parameters.Length == 4)
            {
                return Org.Renvavo.Core.Expression.F.Ast(new Org.Renvavo.Core.Interfaces.IExpr[] { parameters[0], parameters[1], parameters[2], parameters[3] }, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Inner);
            }
            else
            {
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        /// <summary>
        /// Hides the base FromIExpr. It matches by comparing the head's string form to "Inner", and
        /// returns null for any other head so a caller can try other node types.
        /// </summary>
        public static new MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
        {
            if (expr.IsAST && expr.Head().ToString() == "Inner")
            {
                // Index 0 of the AST is the head, so children run from 1 to Size()-1; for
                // Inner[a,b,c,d] Size() is 5 and Range(1, 4) yields indices 1 to 4. A wrong child
                // count is not filtered here and surfaces as the constructor's ArgumentException.
                MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

                return new MathInner(paintSet, parameters);
            }
            else
            {
                return null;
            }
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 4)
            {
                // The first lambda builds the monospaced, function-style edit drawable labelled
                // "Inner" from the four children. The second rebuilds a MathInner with a given
                // PaintSet and four parameters.
                return ToConsoleFunc4(mathStack, paintSet, requestDraw, (p, t, z, y, x) => EditDrawableMaker(p, () => p.Monospace, "Inner", t, z, y, x), (p, t, z, y, x) => new MathInner(p, t, z, y, x));
            }
            else
            {
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        /// <summary>
        /// Stack command. The lambda's order (t, z, y, x) is passed straight to the constructor,
        /// so, as CatalogRPN shows, the item named t is the first argument and x the last.
        /// </summary>
        public static System.Windows.Input.ICommand RPN_Inner(CASCalculator.Controls.IStackSource p)
        {
            return BasicAction4(p, (t, z, y, x) => new MathInner(p.QuestionPaintSet, t, z, y, x));
        }

        /// <summary>
        /// Algebraic command: starts an "Inner" call in front-entry form with four fields,
        /// accepting function input, and builds the node from the four field values when done.
        /// </summary>
        public static System.Windows.Input.ICommand ALG_Inner(CASCalculator.Controls.IConsole console)
        {
            return ALG_FrontFunction4(console, EditTextDrawable.AcceptanceType.Functions, (t, z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Inner", t, z, y, x), (p, t, z, y, x) => new MathInner(p, t, z, y, x));
        }

        /// <summary>
        /// Uses the shared blank icon in place of the base Icon.
        /// </summary>
        public static new Func<PaintSet, IDrawable> Icon => BlankIcon;

        /// <summary>
        /// Catalog text for stack entry; the letters give the stack positions in argument order.
        /// </summary>
        public static string CatalogRPN => "Inner[t, z, y, x]";
        /// <summary>
        /// Catalog text for algebraic entry, with one ▢ per required field.
        /// </summary>
        public static string CatalogAlg => "Inner[▢, ▢, ▢, ▢]";
    }

    /// <summary>
    /// Node for Insert with exactly three parameters.
    /// </summary>
    public class MathInsert : MathFunctionBase
    {
        public MathInsert(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "Insert", parameters)
        {
            if (parameters.Length != 3)
            {
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            if (parameters.Length == 3)
            {
                // Unlike Inner, Insert has a dedicated F.Insert builder, which receives the three
                // expressions in order.
                return Org.Renvavo.Core.Expression.F.Insert(parameters[0], parameters[1], parameters[2]);
            }
            else
            {
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static new MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
        {
            if (expr.IsAST && expr.Head().ToString() == "Insert")
            {
                // For Insert[a,b,c] Size() is 4, so Range(1, 3) converts children 1, 2 and 3.
                MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

                return new MathInsert(paintSet, parameters);
            }
            else
            {
                return null;
            }
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 3)
            {
                // Same shape as Inner but with the three-slot helper ToConsoleFunc3.
                return ToConsoleFunc3(mathStack, paintSet, requestDraw, (p, z, y, x) => EditDrawableMaker(p, () => p.Monospace, "Insert", z, y, x), (p, z, y, x) => new MathInsert(p, z, y, x));
            }
            else
            {
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static System.Windows.Input.ICommand RPN_Insert(CASCalculator.Controls.IStackSource p)
        {
            // z is the first argument and x the last, as in CatalogRPN.
            return BasicAction3(p, (z, y, x) => new MathInsert(p.QuestionPaintSet, z, y, x));
        }

        public static System.Windows.Input.ICommand ALG_Insert(CASCalculator.Controls.IConsole console)
        {
            return ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions, (z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Insert", z, y, x), (p, z, y, x) => new MathInsert(p, z, y, x));
        }

        public static new Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static string CatalogRPN => "Insert[z, y, x]";
        public static string CatalogAlg => "Insert[▢, ▢, ▢]";
    }

    /// <summary>
    /// Node for Join, which takes a variable number of parameters with a minimum of two. The
    /// constructor, ValueMaker and ToConsole all use &gt;= 2 rather than an exact count.
    /// </summary>
    public class MathJoin : MathFunctionBase
    {
        public MathJoin(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "Join", parameters)
        {
            if (parameters.Length < 2)
            {
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            if (parameters.Length >= 2)
            {
                // Passes the whole parameters array to the AST builder, so every list given
                // becomes an argument in its original order.
                return Org.Renvavo.Core.Expression.F.Ast(parameters, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Join);
            }
            else
            {
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static new MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
        {
            if (expr.IsAST && expr.Head().ToString() == "Join")
            {
                MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

                return new MathJoin(paintSet, parameters);
            }
            else
            {
                return null;
            }
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count >= 2)
            {
                // The variadic helper receives one lambda per direction, each taking the whole
                // parameter set x instead of fixed slots.
                return ToConsoleFuncVariant(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Monospace, "Join", x), (p, x) => new MathJoin(p, x));
            }
            else
            {
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static System.Windows.Input.ICommand RPN_Join(CASCalculator.Controls.IStackSource p)
        {
            // The count is worked out inside the command body, so it reflects the selection at the
            // time the command runs, not when it was created.
            return new Xamarin.Forms.Command(() =>
            {
                // The count comes from the stack's current selection and never drops below 2. A
                // selection of 5 joins 5 items. A selection of 0 or 1 still takes 2. If p is not a
                // MathStack, the -1 fallback also becomes 2.
                int count = System.Math.Max((p as CASCalculator.Controls.MathStack)?.SelectionCount(false) ?? -1, 2);

                // Builds one always-true acceptance test per item, so any item type may be joined.
                // The item count is set only by count.
                if (!TryBasicActionN(p, (arry) => new MathJoin(p.QuestionPaintSet, arry), Enumerable.Repeat<Func<CASCalculator.Controls.IStackItem, bool>>(x => true, count).ToArray()))
                {
                    // Signals failure audibly when TryBasicActionN returns false.
                    Beep();
                }
            });
        }

        public static System.Windows.Input.ICommand ALG_Join(CASCalculator.Controls.IConsole console)
        {
            // The last factory supplies the extra argument field: a horizontal collection holding
            // one empty text field that accepts any input. It is handed to the variadic
            // front-function helper, which can add fields beyond the two shown in CatalogAlg.
            return ALG_FrontFunctionVariant2(console, EditTextDrawable.AcceptanceType.Functions, (arry) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Join", arry), (p, arry) => new MathJoin(p, arry), () => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditTextDrawable(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1) }));
        }

        public static new Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static string CatalogRPN => "Join[y, x, …]";
        public static string CatalogAlg => "Join[▢, ▢, …]";
    }

    /// <summary>
    /// Node for Last with exactly one parameter.
    /// </summary>
    public class MathLast : MathFunctionBase
    {
        public MathLast(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "Last", parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                // F.Last gets the single list expression.
                return Org.Renvavo.Core.Expression.F.Last(parameters[0]);
            }
            else
            {
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static new MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
        {
            if (expr.IsAST && expr.Head().ToString() == "Last")
            {
                MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

                return new MathLast(paintSet, parameters);
            }
            else
            {
                return null;
            }
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                // One-slot form of the pattern; the edit drawable wraps the single child.
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Monospace, "Last", x), (p, x) => new MathLast(p, x));
            }
            else
            {
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static System.Windows.Input.ICommand RPN_Last(CASCalculator.Controls.IStackSource p)
        {
            return BasicAction1(p, (x) => new MathLast(p.QuestionPaintSet, x));
        }

        public static System.Windows.Input.ICommand ALG_Last(CASCalculator.Controls.IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Last", x), (p, x) => new MathLast(p, x));
        }

        public static new Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static string CatalogRPN => "Last[x]";
        public static string CatalogAlg => "Last[▢]";
    }

    /// <summary>
    /// Node for Map, which takes either two or three parameters. Every check in the class accepts
    /// exactly those two counts.
    /// </summary>
    public class MathMap : MathFunctionBase
    {
        public MathMap(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "Map", parameters)
        {
            if (parameters.Length != 2 && parameters.Length != 3)
            {
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        /// <summary>
        /// Chooses the F.Map overload by count: two expressions call the two-argument form, three
        /// call the three-argument form, and any other count throws.
        /// </summary>
        public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            if (parameters.Length == 2)
            {
                return Org.Renvavo.Core.Expression.F.Map(parameters[0], parameters[1]);
            }
            else if (parameters.Length == 3)
            {
                return Org.Renvavo.Core.Expression.F.Map(parameters[0], parameters[1], parameters[2]);
            }
            else
            {
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static new MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
        {
            if (expr.IsAST && expr.Head().ToString() == "Map")
            {
                // For Map[f, list] Size() is 3, which gives two children and a two-parameter node.
                // For Map[f, list, spec] it is 4, which gives three.
                MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

                return new MathMap(paintSet, parameters);
            }
            else
            {
                return null;
            }
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2 || Child.Count == 3)
            {
                // ToConsoleFunc23 gets one edit maker with three slots, plus two rebuild lambdas,
                // one for three parameters and one for two.
                return ToConsoleFunc23(mathStack, paintSet, requestDraw, (p, z, y, x) => EditDrawableMaker(p, () => p.Monospace, "Map", z, y, x), (p, z, y, x) => new MathMap(p, z, y, x), (p, y, x) => new MathMap(p, y, x));
            }
            else
            {
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        /// <summary>
        /// Two-argument stack command: y becomes the first argument and x the second, matching
        /// CatalogRPN2.
        /// </summary>
        public static System.Windows.Input.ICommand RPN_Map2(CASCalculator.Controls.IStackSource p)
        {
            return BasicAction2(p, (y, x) => new MathMap(p.QuestionPaintSet, y, x));
        }

        /// <summary>
        /// Three-argument stack command: z, y, x in argument order, matching CatalogRPN3.
        /// </summary>
        public static System.Windows.Input.ICommand RPN_Map3(CASCalculator.Controls.IStackSource p)
        {
            return BasicAction3(p, (z, y, x) => new MathMap(p.QuestionPaintSet, z, y, x));
        }

        /// <summary>
        /// A single algebraic command covers both arities. The three field values are filtered to
        /// remove any MathUnusedParameter before construction, so a slot left unused gives a
        /// two-parameter Map that passes the constructor's 2-or-3 check. Of the three slot
        /// factories, one wraps the existing whatToReplace content, one makes a fresh text field,
        /// and one wraps an accept-everything field in an EditOptionalHorizontalCollection.
        /// </summary>
        public static System.Windows.Input.ICommand ALG_Map(CASCalculator.Controls.IConsole console)
        {
            return ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions, (z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Map", z, y, x), (p, z, y, x) => new MathMap(p, new MathBase[] { z, y, x }.Where<MathBase>(i => !(i is MathUnusedParameter)).ToArray()), whatToReplace => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { whatToReplace }), unused => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditTextDrawable(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, -1) }), unused => new EditOptionalHorizontalCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditTextDrawable(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1) }));
        }

        public static new Func<PaintSet, IDrawable> Icon => BlankIcon;

        /// <summary>
        /// Catalog strings for the two stack commands, one per arity.
        /// </summary>
        public static string CatalogRPN2 => "Map[y, x]";
        public static string CatalogRPN3 => "Map[z, y, x]";
        /// <summary>
        /// The final ▪ differs from the ▢ marks and stands beside the optional field built in
        /// ALG_Map.
        /// </summary>
        public static string CatalogAlg => "Map[▢, ▢, ▪]";
    }


}
