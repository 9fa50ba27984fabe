using System;
using System.Linq;
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Java.Util;
using Xamarin.Forms;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
    /// <summary>
    /// PowerMod(z, y, x)
    /// 
    /// Generic function for the class MathPowerMod
    /// </summary>
    public class MathPowerMod : MathBase
    {
        ///<summary>
        /// Basic constructor creates  MathPowerMod(z, y, x)
        ///</summary>
        public MathPowerMod(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, parameters)
        {
            // Exactly three arguments, in this order: base z, exponent y, modulus x. ValueMaker
            // passes them to PowerMod in the same order.
            if (parameters.Length != 3)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
            }
        }

        ///<summary>
        ///Gets the Symja IExpr version of the command with parameters as Symja IElements
        ///</summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 3)
            {
                // PowerMod[2, 10, 7] built here is read back by FromIExpr as z = 2, y = 10, x = 7,
                // and drawn as 2 with a raised 10, then "mod 7".
                return F.TernaryAST3(F.IBuiltInSymbol.PowerMod, parameters[0], parameters[1], parameters[2]);
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        ///<summary>
        ///Checks whether this is used by a particular IExpr. If so, returns an object derived from MathBase. Else, returns null.
        ///</summary>
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "PowerMod")
            {
                return null;
            }
            MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathPowerMod(paintSet, parameters);
        }

        ///<summary>
        /// The Console drawable
        ///</summary>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // This class derives from MathBase rather than MathFunctionBase, so it draws its own
            // infix layout instead of a named function call.
            if (Child.Count == 3)
            {
                // While editing, the base and the whole expression always get ParenWrapDrawable
                // with the Optional paint. The finished form in DrawableMaker wraps by priority
                // instead.
                return this.ToConsoleFunc3(mathStack, paintSet, requestDraw, 
                    (p, z, y, x) => new ParenWrapDrawable(p.Optional, new HorizontalArrayDrawable(new SuperscriptDrawable(new ParenWrapDrawable(p.Optional, z), new ScaleDrawable(0.67f, y)), new TextDrawable(" mod ", p.Serif, false), x)),
                    (p, z, y, x) => new MathPowerMod(p, z, y, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        ///<summary>
        /// The RPN stack action
        ///</summary>
        public static System.Windows.Input.ICommand RPN_PowerMod(IStackSource p)
        {
            // Takes three stack values as z, y and x, the order the constructor and ValueMaker
            // expect.
            return MathBase.BasicAction3(p, (z, y, x) => new MathPowerMod(p.QuestionPaintSet, z, y, x));
        }

        ///<summary>
        /// The Algebraic input action
        ///</summary>
        public static System.Windows.Input.ICommand ALG_PowerMod(IConsole console)
        {
            // Algebraic entry shows the same superscript and "mod" layout as the console edit
            // form.
            return MathBase.ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
                (z, y, x) => new ParenWrapDrawable(console.PaintSet.Optional, new HorizontalArrayDrawable(new SuperscriptDrawable(new ParenWrapDrawable(console.PaintSet.Optional, z), new ScaleDrawable(0.67f, y)), new TextDrawable(" mod ", console.PaintSet.Serif, false), x)),
                (p, z, y, x) => new MathPowerMod(p, z, y, x));
        }

        ///<summary>
        /// Icon to show in a catalog window's button
        ///</summary>
        public static Func<PaintSet, IDrawable> Icon { get { return (p) => new HorizontalArrayDrawable(DrawableBase.Alignment.Minimum, new TextDrawable("z", p.SerifItalic, false), new ScaleDrawable(0.67f, new TextDrawable("y", p.SerifItalic, false)), new TextDrawable("mod", p.Serif, false), new TextDrawable("x", p.SerifItalic, false)); } }

        ///<summary>
        /// String for input by RPN in the catalog window
        ///</summary>
        public static string CatalogRPN { get { return "PowerMod[z, y, x]"; } }

        ///<summary>
        /// String for input by Algebraic methods in the catalog window
        ///</summary>
        public static string CatalogAlg { get { return "PowerMod[▢, ▢, ▢]"; } }

        /// <summary>
        /// The mathematical priority in the expression
        /// </summary>
        public override PriorityEnum Priority { get { return PriorityEnum.PriorityMultiply; } }

        /// <summary>
        /// The necessary instructions to make the drawable
        /// </summary>
        public override Func<IDrawable> DrawableMaker
        {
            get
            {
                // Priority is PriorityMultiply, so enclosing expressions treat the whole z^y mod x
                // like a product when deciding on parentheses.
                return () => {
                    // The base is wrapped against power priority, so the superscript sits on the
                    // whole base. The exponent is drawn at 0.67 scale and is not wrapped.
                    IDrawable exponent = new SuperscriptDrawable(Child[0].ParenWrap(PriorityEnum.PriorityPowerRoot, false, true, false), new ScaleDrawable(0.67f, Child[1]));
                    // The modulus is wrapped against this node's own priority rather than power
                    // priority.
                    IDrawable modulus = Child[2].ParenWrap(Priority, false, false, true);
                    return new HorizontalArrayDrawable(exponent, new TextDrawable(" mod ", PaintSet.Serif, false), modulus);
                };
            }
        }
    }
}
