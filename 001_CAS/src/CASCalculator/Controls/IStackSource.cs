/*
 * Represents a stack of question and answer entries: items are fetched by predicate or from the
 * console, counted, and pushed as EquationControl pairs, with separate paint sets for questions
 * and answers.
 */
using CAS.Drawables;
using System;
using System.Threading.Tasks;

namespace CASCalculator.Controls
{
    public interface IStackSource
    {
        IStackItem[] GetParameters(params Func<IStackItem, bool>[] check);
        IStackItem[] GetParameterFromConsole();
        int StackCount();
        void Push(EquationControl question, EquationControl answer);
        /// <summary>
        /// Takes the question as a Func, so building the expression is left to the evaluator, and
        /// returns the result as a ValueTask.
        /// </summary>
        ValueTask<Org.Renvavo.Core.Interfaces.IExpr> Evaluate(Func<Org.Renvavo.Core.Interfaces.IExpr> question);
        PaintSet QuestionPaintSet { get; }
        PaintSet AnswerPaintSet { get; }
    }
}
