/*
 * Wraps the three-argument MapAt call as an editable calculator node. ValueMaker turns argument
 * expressions into a MapAt AST, and FromIExpr turns such an AST back into a node. ToConsole
 * reopens the node for editing, and the RPN and algebraic commands build new nodes from user
 * input. Every one of these paths ends in the constructor, which rejects any argument count but
 * three.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Android.Graphics;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
    public class MathMapAt : MathFunctionBase
    {
        public MathMapAt(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "MapAt", parameters)
        {
            // This check is the only arity guard for every creation path in this file. A MapAt AST
            // with the wrong argument count therefore surfaces as an ArgumentException, not as a
            // null.
            if (parameters.Length != 3)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
            }
        }

        public static new IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 3)
            {
                return F.TernaryAST3(F.IBuiltInSymbol.MapAt, parameters[0], parameters[1], parameters[2]);
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        public static new MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Anything not headed by MapAt yields null so a caller can try other node types; a
            // MapAt head with the wrong arity still reaches the constructor and throws.
            if (!expr.IsAST || expr.Head().ToString() != "MapAt")
            {
                return null;
            }
            // The range starts at 1 so index 0 is skipped: an expression whose Size() is 4 reads
            // children 1, 2 and 3 and passes all three on.
            MathBase[] temp1 = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)!).ToArray();
            return new MathMapAt(paintSet, temp1);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 3)
            {
                return ToConsoleFunc3(mathStack, paintSet, requestDraw,
                    (p, z, y, x) => EditDrawableMaker(p, () => p.Monospace, "MapAt", z, y, x),
                    (p, z, y, x) => new MathMapAt(p, z, y, x));
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        public static ICommand RPN_MapAt(CASCalculator.Controls.IStackSource p) => BasicAction3(p, (z, y, x) => new MathMapAt(p.QuestionPaintSet, z, y, x));

        /// <summary>
        /// Unlike MapIndexed and MapThread, no MathUnusedParameter filtering happens here, so all
        /// three slots reach the constructor as they are.
        /// </summary>
        public static ICommand ALG_MapAt(CASCalculator.Controls.IConsole console) => ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
            (z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "MapAt", z, y, x),
            (p, z, y, x) => new MathMapAt(p, z, y, x));

        public static new Func<PaintSet, IDrawable?> Icon => BlankIcon;

        public static string CatalogRPN => "MapAt[z, y, x]";

        public static string CatalogAlg => "MapAt[▢, ▢, ▢]";
    }
}
