using CAS.Drawables;
using System;
using System.Reflection;
using System.Windows.Input;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System.Linq;
using Android.Graphics;

namespace CAS.Math
{
    /// <summary>
    /// Item to hold a single function value item.  This is any item representing a non varying function of 
    /// a fixed number of values.  This item is here to hold functions that do not need any customization
    /// and typically it is easier to create a new single value function by deriving from this one instead of
    /// deriving from MathBaseFunction<see cref="MathBaseFunction"/>.
    /// </summary>
    public class MathInverseErfc : MathFunctionBase
    {
        /// <summary>
        /// Constructor when doing all the parsing generically
        /// </summary>
        /// <param name="paintSet">The paint set to use for display</param>
        /// <param name="parameters">A set of parameters which should contain one MathBase</param>
        public MathInverseErfc(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, () => paintSet.Serif, "erfc", "-1", "", parameters)
        {
            // The label "erfc" with a "-1" superscript and an empty third text reaches the base
            // before this count check, so a wrong count is only rejected after the base has seen
            // it.
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        /// <summary>
        /// Turns one engine argument back into an InverseErfc call so the shown element can be
        /// evaluated; any other count throws rather than building a malformed call.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                return F.InverseErfc(parameters[0]);
            }

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }


        /// <summary>
        /// Builder
        /// </summary>
        /// <param name="expr">Expression to try to convert to Math elements</param>
        /// <param name="paintSet">Paint set, which could be needed during the conversion</param>
        /// <returns>null if this is not the right kind of expression, otherwise a <see cref="MathBase"/> element is returned</returns>
        /// <remarks>This needs to have a signature like this so that Activator can find this function as needed.</remarks>
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // The head is compared by its printed name, so this match depends on the engine
            // printing the head as exactly "InverseErfc".
            if (!expr.IsAST || expr.Head().ToString() != "InverseErfc")
            {
                // Returning null, not throwing, lets the caller try other element types on the
                // same expression.
                return null;
            }

            // Index 0 of an engine call is its head, so arguments run from 1 to Size()-1; for
            // InverseErfc[x], Size() is 2 and only x is converted.
            MathBase[] childParams = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            // A call with zero or several arguments passes the head test but throws in the
            // constructor.
            return new MathInverseErfc(paintSet, childParams);

        }


        /// <summary>
        /// Build equivalent drawable
        /// </summary>
        /// <param name="mathStack">Owning math stack element</param>
        /// <param name="paintSet">A set of paints to use while building the math element</param>
        /// <param name="requestDraw">A call back which is used when the math item needs the owner to redraw</param>
        /// <returns>A created stack</returns>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Only the single argument form has an editable layout; any other child count throws.
            if (Child.Count == 1)
            {
                // The texts "erfc", "-1" and "" must match the constructor so the edited form is
                // drawn the same as the stored one.
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) =>
                    EditDrawableMaker(p, () => p.Serif, "erfc", "-1", "", x), (p, x) => new MathInverseErfc(p, x));
            }

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_InverseErfc(IStackSource p)
        {
            // Stack mode: inverse erfc is applied to the value taken from the stack.
            return BasicAction1(p, x => new MathInverseErfc(p.QuestionPaintSet, x));
        }

        /// <summary>
        /// Function to be called for buttons wanting to bypass the user interface system and right away 
        /// stick up a dialog.
        /// </summary>
        /// <param name="console">Console in use</param>
        /// <returns>A command</returns>
        public static ICommand ALG_InverseErfc(IConsole console)
        {
            // Algebraic mode: "erfc" with the "-1" superscript is placed in front of an empty
            // argument box that accepts function input.
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "erfc", "-1", "", x), (p, x) => new MathInverseErfc(p, x));
        }

        /// <summary>
        /// Icon to be used as a visual hint to the function(s) which can be created from this object.  This
        /// should be a fragment of a complete math description.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon
        {
            get
            {
                // The superscript is drawn at 0.67 of full size with no padding and aligned to the
                // top, so an icon 30 units tall gives a "-1" about 20 units tall.
                return p => new HorizontalArrayDrawable(DrawableBase.Alignment.Minimum, new TextDrawable("erfc", p.Serif, false), new ScaleDrawable(0.67f, new TextDrawable("-1", p.Serif, true).SetPadding(0)));
            }
        }

        public static string CatalogRPN
        {
            get { return "InverseErfc[x]"; }
        }

        public static string CatalogAlg
        {
            // The box character marks the empty slot that is filled in algebraic entry.
            get { return "InverseErfc[▢]"; }
        }

    }
}
