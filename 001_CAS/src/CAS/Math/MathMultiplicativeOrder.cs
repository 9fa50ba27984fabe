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
    /// MultiplicativeOrder(y, x)
    /// 
    /// Generic function for the class MathMultiplicativeOrder
    /// </summary>
    public class MathMultiplicativeOrder : MathFunctionBase
    {
        ///<summary>
        /// Basic constructor creates  MathMultiplicativeOrder(y, x)
        ///</summary>
        public MathMultiplicativeOrder(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "MultiplicativeOrder", parameters)
        {
            // Only two arguments are valid. An AST with one or three arguments reaches this check
            // through FromIExpr and throws.
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
            }
        }

        ///<summary>
        ///Gets the Symja IExpr version of the command with parameters as Symja IElements
        ///</summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
            {
                // The argument order here is the order FromIExpr restores, so
                // MultiplicativeOrder[a, b] round-trips with y = a and x = b.
                return F.BinaryAST2(F.IBuiltInSymbol.MultiplicativeOrder, parameters[0], parameters[1]);
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        ///<summary>
        ///Checks whether this is used by a particular IExpr. If so, returns an object derived from MathBase. Else, returns null.
        ///</summary>
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null for anything that is not a MultiplicativeOrder AST, so the caller can
            // keep looking. The comparison uses the head's printed name.
            if (!expr.IsAST || expr.Head().ToString() != "MultiplicativeOrder")
            {
                return null;
            }
            // Positions run from 1 to Size - 1 because position 0 is the head.
            // MultiplicativeOrder[a, b] has Size 3 and gives two children.
            MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathMultiplicativeOrder(paintSet, parameters);
        }

        ///<summary>
        /// The Console drawable
        ///</summary>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2)
            {
                // Drawn as the plain name in monospace with both arguments. The last lambda
                // rebuilds this class from the edited values.
                return this.ToConsoleFunc2(mathStack, paintSet, requestDraw, 
                    (p, y, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace, "MultiplicativeOrder", y, x),
                    (p, y, x) => new MathMultiplicativeOrder(p, y, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        ///<summary>
        /// The RPN stack action
        ///</summary>
        public static System.Windows.Input.ICommand RPN_MultiplicativeOrder(IStackSource p)
        {
            // Takes two values from the stack as y and x, matching the constructor's order.
            return MathBase.BasicAction2(p, (y, x) => new MathMultiplicativeOrder(p.QuestionPaintSet, y, x));
        }

        ///<summary>
        /// The Algebraic input action
        ///</summary>
        public static System.Windows.Input.ICommand ALG_MultiplicativeOrder(IConsole console)
        {
            // Algebraic entry uses the same monospace name layout as the console form, restricted
            // to the Functions acceptance type.
            return MathBase.ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "MultiplicativeOrder", y, x),
                (p, y, x) => new MathMultiplicativeOrder(p, y, x));
        }

        ///<summary>
        /// Icon to show in a catalog window's button
        ///</summary>
        public static Func<PaintSet, IDrawable> Icon { get { return MathBase.BlankIcon; } }

        ///<summary>
        /// String for input by RPN in the catalog window
        ///</summary>
        public static string CatalogRPN { get { return "MultiplicativeOrder[y, x]"; } }

        ///<summary>
        /// String for input by Algebraic methods in the catalog window
        ///</summary>
        public static string CatalogAlg { get { return "MultiplicativeOrder[▢, ▢]"; } }
    }
}
