/*
 * Represents the sine of a radian argument as a node with one child and links it to the engine's
 * Sin. ValueMaker builds Sin[x], and FromIExpr turns an engine Sin[...] expression back into a
 * MathSin. There are two kinds of entry command. RPN_Sin and ALG_Sin always build MathSin.
 * RPN_SinX and ALG_SinX pass both the radian factories and the degree (MathSinD) factories to
 * TrigAction1 or ALG_TrigFunction1, which choose between them. ToConsole gives the base helper a
 * drawable maker and a constructor, so an edited child becomes a new MathSin.
 */
using System;
using System.Collections.Immutable;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;

namespace CAS.Math
    {
    public class MathSin : MathFunctionBase
        {
        #region fields and constructors

        public MathSin(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "sin",
            parameters)
            {
            if (parameters.Length != 1)
                {
                throw new ArgumentException(
                    string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                        MethodBase.GetCurrentMethod()!.DeclaringType!.Name,
                        MethodBase.GetCurrentMethod()!.Name));
                }
            }
        #endregion

        #region static versions of methods

        public new static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
            {
            if (parameters.Length != 1)
                {
                throw new ArgumentException(
                    string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                        MethodBase.GetCurrentMethod()!.DeclaringType!.Name,
                        MethodBase.GetCurrentMethod()!.Name));
                }

            return Org.Renvavo.Core.Expression.F.Sin(parameters[0]);
            }

        public new static MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
            {
            // Returns null for anything that is not a compound expression whose head prints as
            // "Sin", so a caller can try other node types on the same expression.
            if (!expr.IsAST || expr.Head().ToString() != "Sin")
                {
                return null;
                }

            // GetAt(1) is the first argument, because index 0 holds the head. It is converted
            // recursively, so Sin[x^2] gives a MathSin wrapping whatever MathBase.FromIExpr builds
            // for x^2. Only this one argument is read.
            MathBase x = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            return new MathSin(paintSet, x);
            }

        #endregion

        #region Console

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
            {
            return ToConsoleFunc1(mathStack, paintSet, requestDraw, 
                (p, x) => EditDrawableMaker(p, () => p.Serif, "sin", x),
                (p, x) => new MathSin(p, x));
            }
        #endregion

        #region RPN

        public static ICommand RPN_SinX(IStackSource p)
            {
            // The first two lambdas build the radian node and its engine value, and the last two
            // build the degree node and its value. TrigAction1 receives both pairs and picks one.
            return TrigAction1(p, x => new MathSin(p.QuestionPaintSet, x),
                x => ValueMaker(x),
                ((x) => new MathSinD(p.QuestionPaintSet, x)),
                (x) => MathSinD.ValueMaker(x));
            }

        public static ICommand RPN_Sin(IStackSource p)
            {
            return BasicAction1(p, x => new MathSin(p.QuestionPaintSet, x));
            }
        #endregion

        #region Algebraic

        public static ICommand ALG_SinX(IConsole console)
            {
            // Algebraic entry uses the same split. The radian drawable and constructor come first,
            // then the degree drawable from MathDegreeFunction and the MathSinD constructor.
            return ALG_TrigFunction1(console,
                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "sin", x),
                ((p, x) => new MathSin(p, x)),
                x => MathDegreeFunction.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "sin", x),
                ((p, x) => new MathSinD(p, x)));
            }

        public static ICommand ALG_Sin(IConsole console)
            {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "sin", x),
                ((p, x) => new MathSin(p, x)));
            }

        #endregion

        #region Multi-use functions

        public new static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("sin", p.Serif);
        
        /// <summary>
        /// Returning null means sine supplies no answer hint.
        /// </summary>
        public override IDrawable AnswerHint(PaintSet paintSet)
            {
            return null;
            }

        public new static string CatalogRPN => "Sin[x]";

        public new static string CatalogAlg => "Sin[▢]";

        #endregion
        }
    }
