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
    /// NextPrime(x) or NextPrime(y, x)
    /// 
    /// Generic function for the class MathNextPrime
    /// </summary>
    public class MathNextPrime : MathFunctionBase
    {
        ///<summary>
        /// Basic constructor creates  MathNextPrime(x) or MathNextPrime(y, x)
        ///</summary>
        public MathNextPrime(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, () => paintSet.SerifItalic, "NP", parameters)
        {
            // One or two arguments are accepted, matching the two forms ValueMaker can emit. Zero
            // or three throw.
            if (parameters.Length != 1 && parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
            }
        }

        ///<summary>
        ///Gets the Symja IExpr version of the command with parameters as Symja IElements
        ///</summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // The argument count chooses the engine form: one gives NextPrime[x], two gives
            // NextPrime[y, x].
            if (parameters.Length == 1)
            {
                return F.UnaryAST1(F.IBuiltInSymbol.NextPrime, parameters[0]);
            } if (parameters.Length == 2)
            {
                return F.BinaryAST2(F.IBuiltInSymbol.NextPrime, parameters[0], parameters[1]);
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        ///<summary>
        ///Checks whether this is used by a particular IExpr. If so, returns an object derived from MathBase. Else, returns null.
        ///</summary>
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null for anything but a NextPrime AST. Both arities are read back, because
            // the constructor accepts either.
            if (!expr.IsAST || expr.Head().ToString() != "NextPrime")
            {
                return null;
            }
            MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathNextPrime(paintSet, parameters);
        }

        ///<summary>
        /// The Console drawable
        ///</summary>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1 || Child.Count == 2)
            {
                // Unlike the other functions, this one is shown as "NP" in serif italic.
                // ToConsoleFunc12 is given a builder for each arity.
                return this.ToConsoleFunc12(mathStack, paintSet, requestDraw, 
                    (p, y, x) => MathFunctionBase.EditDrawableMaker(p, () => p.SerifItalic, "NP", y, x),
                    (p, y, x) => new MathNextPrime(p, y, x),
                    (p, x) => new MathNextPrime(p, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        ///<summary>
        /// The RPN stack action
        ///</summary>
        public static System.Windows.Input.ICommand RPN_NextPrime1(IStackSource p)
        {
            // Each arity has its own RPN action because a stack action takes a fixed number of
            // values. This one takes one; RPN_NextPrime2 takes two.
            return MathBase.BasicAction1(p, (x) => new MathNextPrime(p.QuestionPaintSet, x));
        }

        ///<summary>
        /// The RPN stack action
        ///</summary>
        public static System.Windows.Input.ICommand RPN_NextPrime2(IStackSource p)
        {
            return MathBase.BasicAction2(p, (y, x) => new MathNextPrime(p.QuestionPaintSet, y, x));
        }

        ///<summary>
        /// The Algebraic input action
        ///</summary>
        public static System.Windows.Input.ICommand ALG_NextPrime(IConsole console)
        {
            // Any slot still holding MathUnusedParameter is dropped, keeping the order of the
            // rest, so one filled slot yields the one-argument form. If neither slot were filled,
            // the constructor would throw. The last builder makes an optional slot whose text
            // field accepts everything.
            return MathBase.ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.SerifItalic, "NP", y, x),
                (p, y, x) => new MathNextPrime(p, new[] { y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
                (whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
                (unused) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1, "")));
        }

        ///<summary>
        /// Icon to show in a catalog window's button
        ///</summary>
        public static Func<PaintSet, IDrawable> Icon { get { return (p) => new TextDrawable("NP", p.SerifItalic, false); } }

        ///<summary>
        /// String for input by RPN in the catalog window
        ///</summary>
        public static string CatalogRPN1 { get { return "NextPrime[x]"; } }

        ///<summary>
        /// String for input by RPN in the catalog window
        ///</summary>
        public static string CatalogRPN2 { get { return "NextPrime[y, x]"; } }

        ///<summary>
        /// String for input by Algebraic methods in the catalog window
        ///</summary>
        public static string CatalogAlg { get { return "NextPrime[▢, ▪]"; } }
    }
}
