/*
 * Supplies the algebraic-entry commands for built-in engine symbols from Union through Zeta, and
 * sets how a generic built-in symbol node is drawn and stored. Every ALG_ method forwards one
 * fixed symbol to the shared ALG_IBuiltInSymbol helper. Serialize writes an element named after
 * the runtime type, holding the symbol's name as an attribute and each child nested inside.
 * Deserialize reads that attribute back and resolves it to a symbol by reflection.
 */
using System;
using System.Linq;
using System.Windows.Input;
using static Org.Renvavo.Core.Expression.F;
using IBuiltInSymbol = Org.Renvavo.Core.Expression.F.IBuiltInSymbol;
using Org.Renvavo.Core.Interfaces;
using Drawables = CAS.Drawables;
using Resx = CAS.resx;
using System.Xml;
using System.Reflection;

namespace CAS.Math
{
    using Controls = CASCalculator.Controls;
    public partial class MathBuiltInSymbol : MathBase
    {

        /// <summary>
        /// The methods from here on differ only in the symbol they pass, so adding a symbol means
        /// adding one such line with the matching IBuiltInSymbol member.
        /// </summary>
        public static ICommand ALG_Union(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.Union);
        public static ICommand ALG_Unique(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.Unique);
        public static ICommand ALG_UnitConvert(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.UnitConvert);
        public static ICommand ALG_UnitStep(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.UnitStep);
        public static ICommand ALG_UnitVector(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.UnitVector);
        public static ICommand ALG_UnitaryMatrixQ(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.UnitaryMatrixQ);
        public static ICommand ALG_Unitize(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.Unitize);
        public static ICommand ALG_Unknown(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.Unknown);
        public static ICommand ALG_UnsameQ(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.UnsameQ);
        public static ICommand ALG_Unset(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.Unset);
        public static ICommand ALG_UpSet(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.UpSet);
        public static ICommand ALG_UpSetDelayed(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.UpSetDelayed);
        public static ICommand ALG_UpperCaseQ(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.UpperCaseQ);
        public static ICommand ALG_UpperTriangularize(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.UpperTriangularize);
        public static ICommand ALG_ValueQ(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.ValueQ);
        public static ICommand ALG_VandermondeMatrix(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.VandermondeMatrix);
        public static ICommand ALG_Variable(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.Variable);
        public static ICommand ALG_Variables(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.Variables);
        public static ICommand ALG_Variance(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.Variance);
        public static ICommand ALG_VectorAngle(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.VectorAngle);
        public static ICommand ALG_VectorQ(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.VectorQ);
        public static ICommand ALG_WeibullDistribution(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.WeibullDistribution);
        public static ICommand ALG_Which(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.Which);
        public static ICommand ALG_While(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.While);
        public static ICommand ALG_White(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.White);
        public static ICommand ALG_With(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.With);
        public static ICommand ALG_Xor(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.Xor);
        public static ICommand ALG_YuleDissimilarity(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.YuleDissimilarity);
        public static ICommand ALG_ZeroSymmetric(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.ZeroSymmetric);
        public static ICommand ALG_Zeta(Controls.IConsole console) => ALG_IBuiltInSymbol(console, IBuiltInSymbol.Zeta);

        /// <summary>
        /// No per-symbol glyph exists here, so the catalog icon is the shared blank one.
        /// </summary>
        public static new Func<Drawables.PaintSet, Drawables.IDrawable> Icon => MathBase.BlankIcon;

        /// <summary>
        /// A built-in symbol node is ranked as a constant for precedence, like the set symbols.
        /// </summary>
        public override MathBase.PriorityEnum Priority => PriorityEnum.PriorityConstant;
        /// <summary>
        /// The symbol is shown as the text its ToString returns, in the monospace face instead of
        /// the serif face used for set glyphs.
        /// </summary>
        public override Func<Drawables.IDrawable> DrawableMaker => TextMaker(Value.ToString(), PaintSet.Monospace);

        public override void Serialize(XmlWriter xml)
        {
            // The element name comes from GetType().FullName rather than a fixed string, so a
            // subclass is written under its own type name.
            xml.WriteStartElement(GetType().FullName);
            {
                // The attribute has to be written before the child elements, because XmlWriter
                // accepts attributes only before any element content.
                xml.WriteAttributeString("value", Value.ToString());
                // Children are written recursively, each through its own Serialize, nested inside
                // this element.
                foreach (var item in Child)
                    item.Serialize(xml);
            }
            xml.WriteEndElement();
        }
        public static new MathBase Deserialize(XmlNode xml, Drawables.PaintSet paintSet)
        {
            // The null-conditional gives null when the element has no value attribute.
            var valueString = xml.Attributes.GetNamedItem("value")?.Value;
            // The stored text is looked up as the name of a public static property on the
            // F.IBuiltInSymbol class. A round trip therefore relies on Value.ToString() matching
            // that property name. If the name has no such property, or its value is not an
            // IBuiltInSymbol, value ends up null.
            var value = typeof(Org.Renvavo.Core.Expression.F.IBuiltInSymbol).GetProperty(valueString, BindingFlags.Static | BindingFlags.Public)?.GetValue(null) as Org.Renvavo.Core.Interfaces.IBuiltInSymbol;
            // A new node is built around the resolved symbol, using the paint set supplied by the
            // caller.
            return new MathBuiltInSymbol(paintSet, value);
        }
    }
}
