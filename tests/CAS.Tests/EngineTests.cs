using System.Linq;
using Android.Runtime;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Org.Renvavo.Core.Tensor.Qty;
using Xunit;

namespace CAS.Tests
{
    /// <summary>The engine stand-in, reached through the binding and the VM stand-in as the app reaches it.</summary>
    public class EngineTests
    {
        static IExpr Eval(IExpr e) => MathStack.EvalEngine.Evaluate(e);

        [Fact]
        public void ArithmeticExactAndInexact()
        {
            var five = Eval(F.Plus(F.ZZ(2), F.ZZ(3)));
            Assert.True(five.IsInteger);
            Assert.Equal("5", five.ToString());
            var half = Eval(F.Plus(F.Divide(F.C1, F.ZZ(3)), F.Divide(F.C1, F.ZZ(6)))).JavaCast<IRational>();
            Assert.Equal("1/2", half.Numerator + "/" + half.Denominator);
            Assert.StartsWith("1.41421", Eval(F.N(F.Sqrt(F.C2))).ToString());
            Assert.StartsWith("0.479", Eval(F.Sin(F.Num(0.5))).ToString());
            Assert.True(Eval(F.Plus(F.x, F.C0)).IsSame(F.x));
            Assert.Equal("1/2", Eval(MathStack.EvalEngine.Parse("Sin[Pi/6]")).ToString());
        }

        [Fact]
        public void SolveGivesRulesAsTheSolverPageReadsThem()
        {
            var solution = Eval(F.Solve(F.Equal(F.Plus(F.Times(F.C2, F.x), F.C3), F.ZZ(7)), F.x));
            Assert.Equal("{{x->2}}", solution.ToString());
            var rule = solution.GetAt(1);
            Assert.True(rule.IsList && rule.Size() == 2 && rule.GetAt(1).Head().ToString() == "Rule");
        }

        [Fact]
        public void VariableIsSetAndReadBack()
        {
            Eval(F.SetDelayed(F.w, F.ZZ(7)));
            Assert.True(F.w.HasAssignedSymbolValue);
            Assert.Equal("7", F.w.AssignedValue().ToString());
            Assert.Equal("14", Eval(F.Times(F.w, F.C2)).ToString());
            Eval(F.Clear(F.w));
            Assert.False(F.w.HasAssignedSymbolValue);
        }

        [Fact]
        public void ParsesTheAppsPrintedForms()
        {
            var engine = MathStack.EvalEngine;
            var small = Eval(engine.Parse("1.25*10^-7"));
            Assert.True(small.IsReal);
            Assert.Equal("1.25*10^-7", small.ToString());
            Assert.True(engine.Parse("-12").IsInteger);
            Assert.True(engine.Parse("3.").IsReal);
            var answer = Eval(engine.Parse("(x+1)^2/2"));
            Assert.True(Eval(engine.Parse(answer.ToString())).IsSame(answer));
            // The solver page's relaxed syntax, under the engine's lock as the page holds it.
            lock (engine)
            {
                engine.RelaxedSyntax = true;
                try { Assert.Equal("1", Eval(engine.Parse("sin(pi/2)")).ToString()); }
                finally { engine.RelaxedSyntax = false; }
            }
        }

        [Fact]
        public void UnitConvertKilometreToMetres()
        {
            var km = F.Times(F.C1, F.UnaryAST1(F.IBuiltInSymbol.Quantity, F.CreateString("km")));
            var q = Eval(F.BinaryAST2(F.IBuiltInSymbol.UnitConvert, km, F.CreateString("m")));
            Assert.True(q.IsQuantity);
            var quantity = q.JavaCast<IQuantity>();
            Assert.Equal("1000", quantity.Value().ToString());
            Assert.Equal("m", quantity.UnitString());
            Assert.Equal(1, quantity.Unit().Map().Single(u => u.Key == "m").Value.ToIntDefault());
        }
    }
}
