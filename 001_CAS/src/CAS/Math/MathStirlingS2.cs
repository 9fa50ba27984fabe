/*
 * Represents the Stirling number of the second kind as a two-argument StirlingS2 node, drawn as a
 * monospace italic S with two scaled attachments. The constructor requires two children, and
 * ValueMaker passes them to F.StirlingS2 in order. FromIExpr rebuilds a node from a three-element
 * AST. The same S layout is built in three places: ToConsole and ALG_StirlingS2 for editing, and
 * DrawableMaker for the finished node. Each puts the second child in parentheses at scale 0.67 and
 * the first child at scale 0.5.
 */
namespace CAS.Math
{
    using System;
    using System.Windows.Input;
    using CAS.Drawables;
    using CASCalculator.Controls;
    using Org.Renvavo.Core.Expression;
    using Org.Renvavo.Core.Interfaces;

    public class MathStirlingS2 : MathBase
    {
        #region constructors
        public MathStirlingS2(PaintSet paintSet, params MathBase[] parameters) :
            base(paintSet, parameters)
        {
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }
        #endregion
        #region public static
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
            {
                // Argument order is kept: parameters[0] is the first StirlingS2 argument and
                // parameters[1] the second.
                return F.StirlingS2(parameters[0], parameters[1]);
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "StirlingS2")
            {
                return null;
            }
            // Size() 3 means the head plus two arguments. A StirlingS2 head with any other size
            // throws, whereas a different head returns null.
            if (expr.Size() == 3)
            {
                MathBase base_0 = MathBase.FromIExpr(expr.GetAt(1), paintSet);
                MathBase base_1 = MathBase.FromIExpr(expr.GetAt(2), paintSet);
                return new MathStirlingS2(paintSet, base_0, base_1);
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }
        #endregion
        #region ToConsole
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2)
            {
                // y is the first child and x the second, so x is the parenthesized part, matching
                // DrawableMaker's use of Child[1] and Child[0].
                return ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) => new SuperSubDrawable(new TextDrawable("S", p.MonospaceItalic, false), new ScaleDrawable(0.67f, new ParenWrapDrawable(p.Serif, x)), new ScaleDrawable(0.5f, y), true), (p, y, x) => new MathStirlingS2(p, y, x));
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }
        #endregion
        #region static methods
        public static ICommand RPN_StirlingS2(IStackSource p)
        {
            // y becomes Child[0] and x becomes Child[1], the same order FromIExpr uses for the AST
            // arguments.
            return BasicAction2(p, (y, x) => new MathStirlingS2(p.QuestionPaintSet, y, x));
        }
        public static ICommand ALG_StirlingS2(IConsole console)
        {
            // The last two makers supply the argument editors. One wraps the drawable being
            // replaced in an EditHorizontalOperatorCollection, and the other starts a fresh
            // collection holding an empty EditTextDrawable.
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions, (y, x) => new SuperSubDrawable(new TextDrawable("S", console.PaintSet.MonospaceItalic, false), new ScaleDrawable(0.67f, new ParenWrapDrawable(console.PaintSet.Serif, x)), new ScaleDrawable(0.5f, y), true), (p, y, x) => new MathStirlingS2(p, y, x), whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace), unused => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw, -1, "")));
        }
        public static Func<PaintSet, IDrawable> Icon
        {
            // The menu icon uses the placeholder letters (m) and n at scale 0.5 and passes false
            // as the last flag, where the node drawings pass true.
            get => (p) => new SuperSubDrawable(new TextDrawable("S", p.MonospaceItalic, false), new ScaleDrawable(0.5f, new TextDrawable("(m)", p.SerifItalic, false)), new ScaleDrawable(0.5f, new TextDrawable("n", p.SerifItalic, false)), false);
        }
        public static string CatalogRPN
        {
            get => "StirlingS2[y, x]";
        }
        public static string CatalogAlg
        {
            get => "StirlingS2[▢, ▢]";
        }
        #endregion
        #region properties
        public override MathBase.PriorityEnum Priority
        {
            get
            {
                return MathBase.PriorityEnum.PriorityConstant;
            }
        }
        public override Func<IDrawable> DrawableMaker
        {
            get
            {
                // Child[1] goes in parentheses and Child[0] in the smaller slot, the reverse of
                // the order ValueMaker reads. The drawing and the value therefore have to be
                // changed together.
                return () => new SuperSubDrawable(new TextDrawable("S", PaintSet.MonospaceItalic, false), new ScaleDrawable(0.67f, new ParenWrapDrawable(PaintSet.Serif, Child[1])), new ScaleDrawable(0.5f, Child[0]), true);
            }
        }
        #endregion
    }
}
