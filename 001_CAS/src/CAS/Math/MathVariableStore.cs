/*
 * Represents storing a value into a variable, drawn as value ➔ variable, and performs the store on
 * the stack. The node keeps the value as its first child and the target symbol in _variable. Its
 * engine value, exploded parts and clone all reduce to that first child, so the wrapper does not
 * survive evaluation or copying. TryStoreAction takes the first parameter from the source and
 * pushes this node as the question. The answer asks the engine to bind the variable and then shows
 * the stored value.
 */
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Input;
using Org.Renvavo.Core.Expression;
using CASCalculator.Controls;

namespace CAS.Math
{
    public class MathVariableStore : MathBase
    {
        IExpr _variable;
        public MathVariableStore(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            if (parameters.Length != 2) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            // The second child must be a MathVariable; its engine value is kept so DrawableMaker
            // can rebuild the target variable for display.
            if (parameters[1] is MathVariable mv) _variable = mv.Value;
            else throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }
        public MathVariableStore(PaintSet paintSet, MathBase parameter, ISymbol variable) :
            this(paintSet, new MathBase[] { parameter, new MathVariable(paintSet, variable) })
        {
        }
        public override IReadOnlyList<MathBase> Explode() => Child.Take(1).ToList();
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 2) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            return parameters[0];
        }
        /// <summary>
        /// Cloning drops the store and copies only the value, so a copied item is the plain value.
        /// </summary>
        public override MathBase Clone(PaintSet paintSet) => Child[0].Clone(paintSet);
        public override MathBase.PriorityEnum Priority => PriorityEnum.PriorityStore;
        public override Func<IDrawable> DrawableMaker => () => new HorizontalOperatorDrawable("➔", PaintSet.Serif, Child[0], new MathVariable(this.PaintSet, _variable));

        public static ICommand RPN_Store(string name, CASCalculator.Controls.IStackSource p)
        {
            return StoreAction(p, MathVariable.variables[name].variable);
        }
        public static ICommand StoreAction(CASCalculator.Controls.IStackSource p, ISymbol variable)
        {
            return new Xamarin.Forms.Command(() => TryStoreAction(p, variable));
        }
        public static bool TryStoreAction(CASCalculator.Controls.IStackSource p, ISymbol variable)
        {

            var list = p.GetParameters(x => true);
            // A null parameter list means no operand could be taken, so false is returned and
            // nothing is pushed.
            if (list == null) return false;
            var question = new MathVariableStore(p.QuestionPaintSet, list[0].QuestionDrawable as MathBase, variable);
            // Order matters here. The continuation reads list[0].AnswerExpr only after the
            // SetDelayed evaluation has completed. The answer shown is therefore the operand's own
            // value, not the engine's reply to the assignment.
            var func = new ValueTask<IExpr>(TaskHelper.Then<IExpr, IExpr>(
                p.Evaluate(() => F.SetDelayed(variable, list[0].AnswerExpr.Result)).AsTask(),
                t => list[0].AnswerExpr.AsTask()
            ));
            // When the conversion task faults, the second lambda turns its exception into a
            // MathError answer.
            var answer = new CASCalculator.Controls.EquationControl(
                new ValueTask<IDrawable>(TaskHelper.Default<IDrawable>(
                    TaskHelper.Then<IExpr, IDrawable>(func.AsTask(), t => new MathAnswer(p.AnswerPaintSet, MathBase.FromIExpr(t.Result, p.AnswerPaintSet))),
                    t => new MathAnswer(p.AnswerPaintSet, new MathError(p.AnswerPaintSet, t.Exception))
                )),
                func
            );
            p.Push(new CASCalculator.Controls.EquationControl(question), answer);
            return true;
        }
    }
}
