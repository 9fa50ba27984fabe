/*
 * Pairs a question drawable with an answer expression that may still be pending as a ValueTask.
 */
using CAS.Drawables;
using System.Threading.Tasks;

namespace CASCalculator.Controls
{
    public interface IStackItem
    {
        IDrawable QuestionDrawable { get; }
        ValueTask<Org.Renvavo.Core.Interfaces.IExpr> AnswerExpr { get; }
    }
}
