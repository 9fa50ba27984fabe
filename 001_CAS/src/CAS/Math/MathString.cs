/*
 * Represents a string constant, held as an engine string expression in Value and shown in curly
 * quotes in a monospace font. Construction always ends in F.CreateString. The text comes from a
 * child node's printed value, from an IExpr's ToString, or from a plain string. The RPN and
 * algebraic commands open a StringPopup, wait until it closes, and, unless it was cancelled, enter
 * the typed text as a constant. Serialize writes Value into a "value" attribute, and Deserialize
 * reads only that attribute back.
 */
using System;
using System.Collections.Immutable;
using System.Reflection;
using System.Windows.Input;
using System.Xml;
using CAS.Drawables;
using CASCalculator;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Xamarin.Forms;

namespace CAS.Math
    {
    public class MathString : MathBase
        {
        #region fields and constructors

        public MathString(PaintSet paintSet, params MathBase[] parameters) : base(paintSet)
            {
            if (parameters.Length != 1)
                {
                throw new ArgumentException(
                    string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                        MethodBase.GetCurrentMethod()!.DeclaringType!.Name,
                        MethodBase.GetCurrentMethod()!.Name));
                }

            // The child's value is printed and wrapped as a string, so a child holding x+1 becomes
            // its printed text. The child itself is not passed to the base.
            Value = Org.Renvavo.Core.Expression.F.CreateString(parameters[0].Value.ToString());
            }

        /// <summary>
        /// Routes through the string overload using expr.ToString(). FromIExpr and Clone both
        /// arrive here.
        /// </summary>
        public MathString(PaintSet paintSet, Org.Renvavo.Core.Interfaces.IExpr expr) : this(paintSet, expr.ToString())
            {
            }

        public MathString(PaintSet paintSet, string str) : base(paintSet)
            {
            Value = Org.Renvavo.Core.Expression.F.CreateString(str);
            }
        #endregion

        #region static versions of methods

        public static new MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
            {
            // Returns null for non-string expressions, so a caller can try other node types.
            if (!expr.IsString)
                {
                return null;
                }

            return new MathString(paintSet, expr);
            }

        public override MathBase Clone(PaintSet paintSet)
            {
            // Value is an IExpr, so this calls the IExpr overload, which rebuilds the string from
            // Value.ToString().
            return new MathString(paintSet, Value);
            }

        #endregion

        #region RPN

        public new static ICommand RPN_String(IStackSource p)
            {
            return new Command(async () =>
                {
                var m = p as MathStack;
                // Proceeds only when ParametersAvailable returns true for a predicate that accepts
                // every item.
                if (m!.Console.ParametersAvailable(out _,
                        x => true))
                    {
                    var pop = new StringPopup();
                    await m!.Navigation.PushModalAsync(pop);

                    // PushModalAsync completes once the popup is shown. Awaiting PageClosedTask is
                    // what waits for the user to finish.
                    await pop.PageClosedTask;
                    if (!pop.Cancelled)
                        {
                        TryBasicConstantAction(p, new MathString(p.QuestionPaintSet,
                            Org.Renvavo.Core.Expression.F.CreateString(pop.Text)));
                        }
                    }
                });
            }
        #endregion

        #region Algebraic

        public static new ICommand ALG_String(IConsole console)
            {
            return new Command(async () =>
                {
                var a = console.ActiveEditBox;
                if (a == null)
                    {
                    return;
                    }

                if (!a.Accepts(EditTextDrawable.AcceptanceType.Strings))
                    {
                    return;
                    }

                // Entry continues only when the edit box reports BeginCheck or EndCheck.
                if (!a.BeginCheck && !a.EndCheck)
                    {
                    return;
                    }

                var pop = new StringPopup();
                await (console as MathStack)!.Navigation.PushModalAsync(pop);

                await pop.PageClosedTask;
                if (!pop.Cancelled)
                    {
                    // The displayed text is wrapped in curly quotes in monospace to match
                    // DrawableMaker. The command is built and executed at once with a null
                    // parameter.
                    ALG_Constant(console, EditTextDrawable.AcceptanceType.Constants,
                        TextMaker("“" + pop.Text + "”", console.PaintSet.Monospace),
                        p => new MathString(p,
                            Org.Renvavo.Core.Expression.F.CreateString(pop.Text))).Execute(null);
                    }
                });
            }
        #endregion

        #region Multi-use functions

        public static new Func<PaintSet, IDrawable> Icon => p => new TextDrawable("“▢”", p.Serif);

        public override IDrawable AnswerHint(PaintSet paintSet) => null;

        public static new string CatalogRPN => "String[“▢”]";

        public static new string CatalogAlg => "String[“▢”]";

        #endregion

        #region helper overrides

        public override PriorityEnum Priority => PriorityEnum.PriorityConstant;

        public override Func<IDrawable> DrawableMaker => TextMaker("“" + Value.ToString() + "”", PaintSet.Monospace);

        public override void Serialize(XmlWriter xml)
            {
            xml.WriteStartElement(GetType().FullName);
            xml.WriteAttributeString("value", Value.ToString());
            // Any child elements are written inside the node element, but Deserialize does not
            // read them back.
            foreach (var c in Child)
                {
                c.Serialize(xml);
                }

            xml.WriteEndElement();
            }

        public static new MathBase Deserialize(XmlNode xml, PaintSet paintSet)
            {
            // If the "value" attribute is missing, str is null and is still passed to
            // CreateString.
            string str = xml.Attributes!.GetNamedItem("value")?.Value;
            return new MathString(paintSet, str);
            }
        #endregion
        }
    }
