/*
 * Represents clearing a variable as a one-argument "unset" function node and performs the clear on
 * the stack. Unlike the store command, TryUnsetAction takes no operand. It pushes unset(variable)
 * as the question. Its answer clears the symbol in the engine and then yields the symbol itself.
 * UnsetAll clears every registered variable without pushing anything.
 */
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathVariableUnset : MathFunctionBase
    {
        IExpr _variable;
        public MathVariableUnset(CAS.Drawables.PaintSet paintSet, params MathBase[] parameters) :
        base(paintSet, () => paintSet.Sans, "unset", parameters)
        {
            if (parameters.Length != 1) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            // The single argument must be a MathVariable; its engine value is kept in _variable,
            // and anything else is rejected.
            if (parameters[0] is MathVariable mv) _variable = mv.Value;
            else throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }
        /// <summary>
        /// Exploding yields an empty list, unlike the store node, which yields its value.
        /// </summary>
        public override IReadOnlyList<MathBase> Explode() => new List<MathBase>();
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 1) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            return parameters[0];
        }
        public static ICommand RPN_Unset(string name, CASCalculator.Controls.IStackSource p)
        {
            return UnsetAction(p, MathVariable.variables[name].variable);
        }
        public static ICommand UnsetAction(CASCalculator.Controls.IStackSource p, ISymbol variable)
        {
            return new Xamarin.Forms.Command(() => TryUnsetAction(p, variable));
        }
        public static bool TryUnsetAction(CASCalculator.Controls.IStackSource p, ISymbol variable)
        {
            var question = new MathVariableUnset(p.QuestionPaintSet, new MathVariable(p.QuestionPaintSet, variable));
            // Once Clear has run, the continuation returns the variable symbol, so the answer
            // shows the now-unbound name. A failed clear or conversion is shown as a MathError
            // instead.
            var func = new ValueTask<IExpr>(TaskHelper.Then<IExpr, IExpr>(
                p.Evaluate(() => F.Clear(variable)).AsTask(),
                t => variable
            ));
            var answer = new CASCalculator.Controls.EquationControl(
                new ValueTask<CAS.Drawables.IDrawable>(TaskHelper.Default<CAS.Drawables.IDrawable>(
                    TaskHelper.Then<IExpr, CAS.Drawables.IDrawable>(func.AsTask(), t => new MathAnswer(p.AnswerPaintSet, MathBase.FromIExpr(t.Result, p.AnswerPaintSet))),
                    t => new MathAnswer(p.AnswerPaintSet, new MathError(p.AnswerPaintSet, t.Exception))
                )),
                func
            );
            p.Push(new CASCalculator.Controls.EquationControl(question), answer);
            // Always true, since no operand has to be present on the stack.
            return true;
        }
        public static void UnsetAll(CASCalculator.Controls.IStackSource p)
        {
            // The evaluation is started but not awaited, and nothing is pushed, so no answer or
            // error from this clear reaches the stack.
            p.Evaluate(() => F.Clear(MathVariable.variables.Select(x => x.Value.variable).ToArray()));
        }
    }
}
