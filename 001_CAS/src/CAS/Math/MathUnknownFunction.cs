/*
 * Stands for any library expression that has no dedicated node type, keeping both a node tree and
 * the original expression. The head becomes the label and the remaining elements become children.
 * Serialization writes the label first and then the children, which is the order that Deserialize
 * and Clone pass back to the constructor.
 */
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System.Linq;
using System.Xml;

namespace CAS.Math
{
   public class MathUnknownFunction : MathFunctionBase
   {
      #region Constructors
      /// <summary>
      /// The first element is the label and the rest are children, so at least one element must be
      /// supplied.
      /// </summary>
      protected MathUnknownFunction(PaintSet paintSet, params MathBase[] parameters)
         : base(paintSet, parameters[0], parameters.Skip(1).ToArray())
      { }
      #endregion
      
      #region Conversions
      public static MathBase FromUnknownIExpr(IExpr expr, PaintSet paintSet)
      {
         // An expression that is not an AST is kept only as text.
         if (!expr.IsAST)
         {
            return new MathString(paintSet, expr.ToString());
         }

         // Every element, including the head at index 0, is converted; the original expression is
         // then kept as Value.
         var parameters = Enumerable.Range(0, expr.Size()).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
         var answer = new MathUnknownFunction(paintSet, parameters);
         answer.Value = expr;
         return answer;
      }

      public override void Serialize(XmlWriter xml)
      {
         xml.WriteStartElement(GetType().FullName);
         (_label as MathBase)?.Serialize(xml);
         foreach (var item in Child)
         {
            item.Serialize(xml);
         }
         xml.WriteEndElement();
      }

      public static MathBase Deserialize(XmlNode xml, PaintSet paintSet)
      {
         // The first node read is the head, and the rest are the arguments; Value is rebuilt from
         // their values.
         var childs = xml.ChildNodes.Cast<XmlNode>().Select(child => MathBase.Deserialize(child, paintSet)).ToArray();
         var answer = new MathUnknownFunction(paintSet, childs);
         var parameterExpr = 
            Org.Renvavo.Core.Expression.F.Ast(childs.Skip(1)
                                                        .Select(child => child.Value).ToArray(), childs[0].Value);
         answer.Value = parameterExpr;
         return answer;
      }

      /// <summary>
      /// The label is put back in front of the children so that the constructor receives them in
      /// the same order, and Value is copied unchanged.
      /// </summary>
      public override MathBase Clone(PaintSet paintSet)
         => new MathUnknownFunction(paintSet, 
                                    Child.Prepend(_label as MathBase).Select(child => child.Clone(paintSet)).ToArray()){ Value = Value };
      #endregion
   }
}
