/*
 * Models exponentiation as a two-child node, base first and exponent second. It is drawn as the
 * base in optional parentheses with the exponent superscripted at 67% scale. ValueMaker maps the
 * node to F.Pow, while FromIExpr maps engine powers back: negative exponents are routed through
 * MathDivide.Invert, and unit-fraction exponents go to square-root or root nodes. The RPN and
 * algebraic factories and ToConsole feed the same builders into inherited helpers.
 */
using System;
using System.Reflection;
using System.Windows.Input;
using Android.Runtime;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
	public class MathPower : MathBase
	{
		public MathPower(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
		{
			if(parameters.Length != 2)
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
			if(parameters.Length != 2)
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}

			return F.Pow(parameters[0], parameters[1]);
        }

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			if(expr.IsPower == false)
			{
				return null;
			}

			IExpr x = expr.GetAt(1);
			IExpr y = expr.GetAt(2);
			// A negative exponent is flipped first. For x^-2 the code builds x^2, converts it
			// through MathBase.FromIExpr, and wraps the result in MathDivide.Invert.
			if(y.IsNegativeSigned == true)
			{
				return MathDivide.Invert(MathBase.FromIExpr(x.Power(y.Negate()), paintSet));
			}
			if(y.IsFraction == true)
			{
				IFraction fraction = y.JavaCast<IFraction>();
				// Only a numerator of 1 gets a root form: x^(1/2) becomes MathSqrt(x), and x^(1/3)
				// becomes MathRoot(x, 3) with the denominator as the index. An exponent such as
				// 2/3 falls through to a plain power.
				if(fraction.Numerator.EqualsInt(1) == true)
				{
					if(fraction.Denominator.EqualsInt(2) == true)
					{
						return new MathSqrt(paintSet, MathBase.FromIExpr(x, paintSet));
					}
					else
					{
						return new MathRoot(paintSet, MathBase.FromIExpr(x, paintSet), MathBase.FromIExpr(fraction.Denominator, paintSet));
					}
				}
			}

			return new MathPower(paintSet, MathBase.FromIExpr(x, paintSet), MathBase.FromIExpr(y, paintSet));
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			return ToConsoleFunc2(
				mathStack,
				paintSet,
				requestDraw,
				(p, y, x) =>
				{
					// In this lambda y is the base and x the exponent, matching the child order of
					// the constructor call below.
					return new SuperscriptDrawable(new ParenWrapDrawable(p.Optional, y), new ScaleDrawable(0.67f, x));
				},
				(p, y, x) =>
				{
					return new MathPower(p, y, x);
				});
		}

		public static ICommand RPN_Power(IStackSource p)
		{
			return BasicAction2(
				p,
				(y, x) =>
				{
					return new MathPower(p.QuestionPaintSet, y, x);
				});
		}
		public static ICommand ALG_Power(IConsole console)
		{
			return ALG_MiddleFunction2(
				console,
				EditTextDrawable.AcceptanceType.Functions,
				(a, b) =>
				{
					return new SuperscriptDrawable(new ParenWrapDrawable(console.PaintSet.Optional, a), new ScaleDrawable(0.67f, b));
				},
				(p, y, x) =>
				{
					return new MathPower(p, y, x);
				});
		}
		public static Func<PaintSet, IDrawable> Icon => new Func<PaintSet, IDrawable>((PaintSet p) => { return new TextDrawable("^", p.SansBold, false); });

		public override IDrawable AnswerHint(PaintSet paintSet)
		{
			return null;
		}

		public static string CatalogRPN => "Power[y, x]";
		public static string CatalogAlg => "Power[▢, ▢]";
		public override PriorityEnum Priority => PriorityEnum.PriorityPowerRoot;
		public override bool LeftToRight => false;
		/// <summary>
		/// Here the base is wrapped by ParenWrap using this node's power-root priority and
		/// associativity, not by ParenWrapDrawable with the Optional paint as in ToConsole; the
		/// exponent is still scaled to 0.67.
		/// </summary>
		public override Func<IDrawable> DrawableMaker => new Func<IDrawable>(() => { return new SuperscriptDrawable(Child[0].ParenWrap(Priority, Associative), new ScaleDrawable(0.67f, Child[1])); });
	}
}
