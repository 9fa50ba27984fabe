/*
 * Represents NIntegrate with four children t, z, y and x and converts between that flat form and
 * the engine's nested form NIntegrate[t, {z, y, x}]. ValueMaker packs the last three children into
 * a List, and FromIExpr unpacks the second argument's three elements back out, so both must keep
 * the same order. Every drawing shows the name in monospace, then t, then z, y and x inside braces
 * separated by commas.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Interfaces;
using F = Org.Renvavo.Core.Expression.F;

namespace CAS.Math
{
    public class MathNIntegrate : MathFunctionBase
    {
        /// <summary>
        /// Only the name goes to the base, with no font selector; exactly four parameters are then
        /// required.
        /// </summary>
        public MathNIntegrate(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "NIntegrate",
            parameters)
        {
            if (parameters.Length != 4)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    ((MethodBase.GetCurrentMethod().DeclaringType)?.Name),
                    (MethodBase.GetCurrentMethod().Name)));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Builds a two-argument NIntegrate whose second argument is a list of the last three
            // parameters; for f, v, 0, 1 this gives NIntegrate[f, {v, 0, 1}].
            if (parameters.Length == 4)
                return F.BinaryAST2(F.IBuiltInSymbol.NIntegrate,
                    parameters[0], F.List(parameters[1], parameters[2], parameters[3]));
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                ((MethodBase.GetCurrentMethod().DeclaringType)?.Name),
                (MethodBase.GetCurrentMethod().Name)));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "NIntegrate")
                return null;

            // Reads the first argument as t and the second argument as a list; for NIntegrate[f,
            // {v, 0, 1}] this yields t = f, z = v, y = 0 and x = 1.
            var t = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            var z = MathBase.FromIExpr(expr.GetAt(2).GetAt(1), paintSet);
            var y = MathBase.FromIExpr(expr.GetAt(2).GetAt(2), paintSet);
            var x = MathBase.FromIExpr(expr.GetAt(2).GetAt(3), paintSet);

            return new MathNIntegrate(paintSet, t, z, y, x);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet,
            Action requestDraw)
        {
            // Uses the four-child console helper; the editable drawing mirrors DrawableMaker, with
            // z, y and x joined by ", " inside braces.
            if (Child.Count == 4)
                return ToConsoleFunc4(mathStack, paintSet, requestDraw, (p, t, z, y, x) => EditDrawableMaker(p,
                        () => p.Monospace, "NIntegrate",
                        t, new BraceWrapDrawable(p.Serif,
                            new HorizontalOperatorDrawable(", ", p.Serif, z, y, x))),
                    (p, t, z, y, x) => new MathNIntegrate(p, t, z, y, x));
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                (MethodBase.GetCurrentMethod().DeclaringType)?.Name,
                MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Child[0] follows the name and Child[1] to Child[3] sit in braces, matching the list that
        /// ValueMaker builds.
        /// </summary>
        public override Func<IDrawable> DrawableMaker =>
            () => EditDrawableMaker(PaintSet, () => PaintSet.Monospace, "NIntegrate",
                Child[0], new BraceWrapDrawable(PaintSet.Serif,
                    new HorizontalOperatorDrawable(", ", PaintSet.Serif, Child[1], Child[2], Child[3])));

        /// <summary>
        /// Combines four stack operands into a node, styled with the stack source's
        /// QuestionPaintSet.
        /// </summary>
        public static ICommand RPN_NIntegrate(IStackSource p)
        {
            return BasicAction4(p, (t, z, y, x) => new MathNIntegrate(p.QuestionPaintSet, t, z, y, x));
        }

        /// <summary>
        /// Algebraic entry draws the name in the console's monospace font with the same brace
        /// layout as the other drawing paths.
        /// </summary>
        public static ICommand ALG_NIntegrate(IConsole console)
        {
            return ALG_FrontFunction4(console, EditTextDrawable.AcceptanceType.Functions,
                (t, z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace,
                    "NIntegrate", t,
                    new BraceWrapDrawable(console.PaintSet.Serif,
                        new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, z, y, x))),
                (p, t, z, y, x) => new MathNIntegrate(p, t, z, y, x));
        }

        /// <summary>
        /// No custom icon; the catalog strings show the nested list form instead of four flat
        /// slots.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => BlankIcon;
        public static string CatalogRPN => "NIntegrate[t, {z, y, x}]";
        public static string CatalogAlg => "NIntegrate[▢, {▢, ▢, ▢}]";
    }
}
