/*
 * Holds an error as a leaf node whose Value is an expression, usually a message string, drawn in
 * monospace after the text "Error: ". It can be built from another node's value, an expression, a
 * plain string or an exception. Serialize writes the value as a text attribute, and Deserialize
 * reads that text back.
 */
using Org.Renvavo.Core.Expression;
using System;
using System.Xml;
using CAS.Drawables;
using Org.Renvavo.Core.Interfaces;
using Android.Graphics;
using System.Reflection;
using CAS.resx;

namespace CAS.Math
{
    public class MathError : MathBase
    {
        /// <summary>
        /// The base is called without the parameters, so the node gets no children and keeps only
        /// the operand's Value.
        /// </summary>
        public MathError(PaintSet paintSet, params MathBase[] parameters) : base(paintSet)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
            }
            Value = parameters[0].Value;
        }
        public MathError(PaintSet paintSet, IExpr expr) : base(paintSet)
        {
            Value = expr;
        }

        public MathError(PaintSet paintSet, string str) : this(paintSet, F.CreateString(str)) { }
        /// <summary>
        /// GetBaseException reaches the innermost exception, so a wrapped failure shows its root
        /// message.
        /// </summary>
        public MathError(PaintSet paintSet, Exception exception) : this(paintSet, exception.GetBaseException().Message) { }

        public override MathBase Clone(PaintSet paintSet)
        {
            return new MathError(paintSet, Value);
        }

        public override PriorityEnum Priority { get => PriorityEnum.PriorityConstant; }

        public override Func<IDrawable> DrawableMaker => TextMaker("Error: " + Value.ToString(), PaintSet.Monospace);

        //Required for serialization
        public override void Serialize(XmlWriter xml)
        {
            xml.WriteStartElement(GetType().FullName);
            // The value is stored as its string form, so only text survives a save.
            xml.WriteAttributeString("value", Value.ToString());
            foreach (MathBase item in Child)
            {
                item.Serialize(xml);
            }
            xml.WriteEndElement();
        }

        //Required for deserialization
        public static MathBase Deserialize(XmlNode xml, PaintSet paintSet)
        {
            // A missing attribute yields null, which is passed on unchanged.
            string value = xml.Attributes.GetNamedItem("value")?.Value;
            // The saved text is restored as a MathString node rather than as a MathError.
            return new MathString(paintSet, value);
        }
    }
}
