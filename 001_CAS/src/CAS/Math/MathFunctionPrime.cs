/*
 * Represents the derivative of a function, such as f'(x), f''(x) or a mixed partial with one order
 * per argument. The first child is a function pattern and the integer orders are kept beside it.
 * The constructor validates the operands and collects the orders. ValueMaker builds a nested
 * Derivative[orders][f][args] expression from the same operands, and FromIExpr turns that shape
 * back into a MathFunctionPrime. The RPN_ and ALG_ methods return commands that build this node
 * from stack items or from an edited template; the short wrappers fix f, g, h or y as the function
 * symbol.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Xamarin.Forms;
using static CAS.Drawables.EditTextDrawable;
using IDrawable = CAS.Drawables.IDrawable;

namespace CAS.Math
{
	/// <summary>
	/// Child[0] is always a MathFunctionPattern, because the constructor rejects anything else. Its
	/// own Child[0] is the function symbol and its later children are the arguments.
	/// </summary>
	public class MathFunctionPrime : MathBase
	{
		/// <summary>
		/// Holds the derivative orders in the order they were given, one entry per differentiated
		/// argument. The constructor guarantees at least one entry.
		/// </summary>
		private readonly List<int> _primeCount = new();

		public static Func<PaintSet, IDrawable> Icon =>
			p => BlankIcon(p);

		public override PriorityEnum Priority => PriorityEnum.PriorityFunction;

		/// <summary>
		/// Renders the node lazily from Child[0] and _primeCount, so it reflects the children at
		/// the time of drawing.
		/// </summary>
		public override Func<IDrawable> DrawableMaker => () =>
		{
			// Rebuilds the function call as an expression, symbol applied to argument values, and
			// asks FromFunctionPrime for a rendering with the current orders. A non-null result
			// takes priority over the generic layout below.
			IDrawable output = MathBase.FromIExpr(
				F.Ast(Child[0].Child.Skip(1).Select(x=>x.Value).ToArray(), Child[0].Child[0].Value),
				PaintSet
			)!.FromFunctionPrime(_primeCount.ToArray());
			if (output is not null)
				return output;

			IDrawable parameterDrawable;
			// Shows a single order of 1 or 2 as prime marks. Any other case, such as orders (1, 2)
			// for f(x, y) or a single order of 3, is shown as the half-size text "(1, 2)" or
			// "(3)".
			if (_primeCount.Count == 1 && _primeCount[0] == 1)
				parameterDrawable = new TextDrawable("'", PaintSet.Serif, false);
			else if (_primeCount.Count == 1 && _primeCount[0] == 2)
				parameterDrawable = new TextDrawable("''", PaintSet.Serif, false);
			else
				parameterDrawable = new ScaleDrawable(.5f,
					new TextDrawable($"({string.Join(", ", _primeCount)})", PaintSet.Serif, false));

			// Lays out the symbol with its order mark, followed by the arguments in parentheses
			// separated by commas.
			return new HorizontalArrayDrawable(
				DrawableBase.Alignment.Center,
				new IDrawable[]
				{
					new HorizontalArrayDrawable(
						DrawableBase.Alignment.Minimum,
						Child[0].Child[0].Drawable,
						parameterDrawable
					),
					new ParenWrapDrawable(PaintSet.Serif,
						new HorizontalOperatorDrawable(
							", ",
							PaintSet.Serif,
							Child[0].Child.Skip(1).ToArray()
						)
					)
				}
			);
		};

		/// <summary>
		/// Accepts either (pattern, list of integers) or (pattern, integer, integer, ...). For
		/// example, (f(x, y), {1, 2}) and (f(x, y), 1, 2) give the same orders [1, 2].
		/// </summary>
		public MathFunctionPrime(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
		{
			// Checks the count before indexing parameters[0], so an empty call throws
			// ArgumentException rather than IndexOutOfRangeException.
			if (parameters.Length < 1)
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
							MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));

			// The drawable and ValueMaker both read the symbol and arguments from a pattern, so
			// any other first operand is rejected.
			if (parameters[0] is not MathFunctionPattern)
			{
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
					MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
			}

			// The list form applies only when the list is the sole operand after the pattern. A
			// list mixed with other operands falls to the loop below and fails its integer check.
			if (parameters.Length == 2 && parameters[1] is MathList)
			{
				for (int i = 0; i < parameters[1].Child.Count; i++)
				{
					// Only integer numbers are accepted. ToIntDefault is called with 1 as its
					// default.
					if (parameters[1].Child[i] is MathNumber { Value.IsInteger: true } value)
						_primeCount.Add(value.Value.ToIntDefault(1));
					else
					{
						throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
							MethodBase.GetCurrentMethod()!.DeclaringType!.Name,
							MethodBase.GetCurrentMethod()!.Name));
					}
				}
			}
			else
			{
				// Starts at 1 to skip the pattern. Each later operand becomes one order.
				for (int i = 1; i < parameters.Length; i++)
				{
					if (parameters[i] is MathNumber { Value.IsInteger: true } value)
						_primeCount.Add(value.Value.ToIntDefault(1));
					else
					{
						throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
							MethodBase.GetCurrentMethod()!.DeclaringType!.Name,
							MethodBase.GetCurrentMethod()!.Name));
					}
				}
			}

			// With no orders given, this defaults to a first derivative.
			if (_primeCount.Count < 1)
				_primeCount.Add(1);
		}

		/// <summary>
		/// Builds the calculation value. Every operand must already be an expression, and
		/// parameters[0] must have a symbol head such as f[x, y].
		/// </summary>
		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length >= 1)
			{
				if(parameters[0].Head() is not ISymbol)
					throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
						MethodBase.GetCurrentMethod()!.DeclaringType!.Name,
						MethodBase.GetCurrentMethod()!.Name));

				// A single list argument supplies the orders from its elements; index 0 is skipped
				// because GetAt(0) is the list head. Otherwise every argument after the pattern is
				// an order, e.g. (f[x,y], 1, 2) gives Derivative[1,2]; with no orders it is Derivative[1].
				var output = (parameters.Count() == 2 && parameters[1].IsList)
					? F.Derivative(Enumerable.Range(1, parameters[1].Size() - 1).Select(i => parameters[1].GetAt(i)).ToArray())
					: F.Derivative(parameters.Length == 1 ? new IExpr[] { F.C1 } : parameters.Skip(1).ToArray());
				// Applies the Derivative head to the function symbol, giving Derivative[1,2][f] in
				// the example above.
				output = F.Ast(new[] { parameters[0].Head() }, output);
				// Applies that result to the pattern's arguments, skipping index 0, which is the
				// head. The result is Derivative[1,2][f][x,y], the shape that FromIExpr expects.
				output = F.Ast(Enumerable.Range(1, parameters[0].Size() - 1).Select(i => parameters[0].GetAt(i)).ToArray(), output);
				return output;
			}
			throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
						MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
		}

		/// <summary>
		/// Recognises only expressions of the form Derivative[orders][f][args] and returns null for
		/// every other input. This lets callers try several converters in turn.
		/// </summary>
		public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
		{
			if (!expr.IsAST)
				return null;
			IExpr head = expr.Head();

			#region Derivative

			// Matches on the printed name of the head. Size() > 1 requires that the Derivative
			// head has been applied to a function symbol, as in Derivative[1][f].
			if (head.ToString().StartsWith("Derivative") && head.Size() > 1)
			{
				// For Derivative[1,2][f][x,y], the head is Derivative[1,2][f], doubleHead is
				// Derivative[1,2] and variableToDiff is f.
				IExpr doubleHead = head.GetAt(0);
				IExpr variableToDiff = head.GetAt(1);

				// Each element of doubleHead after its head becomes one order, so Derivative[1,2]
				// yields MathNumbers 1 and 2.
				List<MathBase> derivativeFunction = Enumerable.Range(1, doubleHead.Size() - 1).Select(i => new MathNumber(paintSet, doubleHead.GetAt(i))).ToList<MathBase>();

				// Reads the outer call's arguments, skipping index 0, which is the head; in the
				// example these are x and y.
				IEnumerable<IExpr> parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => expr.GetAt(i));

				// Passes the operands in the (pattern, order, order, ...) form. The pattern is the
				// symbol followed by the converted arguments.
				return new MathFunctionPrime(
					paintSet,
					derivativeFunction.Prepend(
						new MathFunctionPattern(
							paintSet,
							parameters.Prepend(variableToDiff).Select(i => MathBase.FromIExpr(i, paintSet)).ToArray()
						)
					).ToArray()
				);
			}

			#endregion Derivative

			return null;
		}

		/// <summary>
		/// Tries three operand shapes in order and stops at the first that matches.
		/// </summary>
		public static ICommand RPN_FunctionPrime(IStackSource p) =>
			new Command(() =>
			{
				// First tries a function pattern with a list of integers on top of it, which gives
				// per-argument orders.
				if(!TryBasicAction2(p,
					(y, x) => new MathFunctionPrime(p.QuestionPaintSet, y, x),
					y=>y.QuestionDrawable is MathFunctionPattern,
					x=>x.QuestionDrawable is MathList list &&
					   list.Child.All(c => c is MathNumber { Value.IsInteger: true })
				))
				{
					// Then tries a pattern with a single number. The constructor still throws for
					// non-integers.
					if (!TryBasicAction2(p,
							(y, x) => new MathFunctionPrime(p.QuestionPaintSet, y, x),
							y => y.QuestionDrawable is MathFunctionPattern,
							x => x.QuestionDrawable is MathNumber))
					{
						// Finally, a lone pattern becomes a first derivative.
						TryBasicAction1(p, x => new MathFunctionPrime(
								p.QuestionPaintSet,
								x,
								new MathNumber(p.QuestionPaintSet, 1)),
							x => x.QuestionDrawable is MathFunctionPattern
						);
					}
				}
			});

		/// <summary>
		/// Wraps the top stack item as the single argument of fVar, or of f when fVar is null, and
		/// applies order 1. RPN_FunctionPrime2 does the same with order 2.
		/// </summary>
		public static ICommand RPN_FunctionPrime1(IStackSource p, ISymbol? fVar) =>
			BasicAction1(p, x => new MathFunctionPrime(
				p.QuestionPaintSet,
				new MathFunctionPattern(
					p.QuestionPaintSet,
					new MathVariable(p.QuestionPaintSet, fVar ?? F.f), 
					x
				),
				new MathNumber(p.QuestionPaintSet, 1)
			));

		public static ICommand RPN_FunctionPrime2(IStackSource p, ISymbol? fVar) =>
			BasicAction1(p, x => new MathFunctionPrime(
				p.QuestionPaintSet,
				new MathFunctionPattern(
					p.QuestionPaintSet,
					new MathVariable(p.QuestionPaintSet, fVar ?? F.f),
					x
				),
				new MathNumber(p.QuestionPaintSet, 2)
			));

		/// <summary>
		/// These shortcuts differ only in the symbol (f, g, h, y) and the order (1 or 2).
		/// </summary>
		public static ICommand RPN_FunctionPrimeF1(IStackSource p)
			=> RPN_FunctionPrime1(p, F.f);
		public static ICommand RPN_FunctionPrimeF2(IStackSource p)
			=> RPN_FunctionPrime2(p, F.f);

		public static ICommand RPN_FunctionPrimeG1(IStackSource p)
			=> RPN_FunctionPrime1(p, F.g);
		public static ICommand RPN_FunctionPrimeG2(IStackSource p)
			=> RPN_FunctionPrime2(p, F.g);

		public static ICommand RPN_FunctionPrimeH1(IStackSource p)
			=> RPN_FunctionPrime1(p, F.h);
		public static ICommand RPN_FunctionPrimeH2(IStackSource p)
			=> RPN_FunctionPrime2(p, F.h);

		public static ICommand RPN_FunctionPrimeY1(IStackSource p)
			=> RPN_FunctionPrime1(p, F.y);
		public static ICommand RPN_FunctionPrimeY2(IStackSource p)
			=> RPN_FunctionPrime2(p, F.y);

		public static ICommand ALG_FunctionPrime1(IConsole console, ISymbol? fVar = null)
		{
			fVar ??= F.f;
			// Fetches the display data registered for the symbol. First throws
			// InvalidOperationException if the symbol has no entry in MathVariable.variables.
			var fInfo = MathVariable.variables.First(x => x.Value.variable.IsSame(fVar)).Value;

			// The first lambda draws the template while it is being edited: x[0] is the function
			// slot, followed by a prime and the comma-separated arguments. The second lambda
			// builds the node from the finished slots, dropping MathUnusedParameter placeholders
			// so that empty slots do not become arguments. The remaining lambdas create the
			// argument editor, the fixed function slot and the wrapper for replaced content.
			return ALG_FrontFunctionVariant2(console, AcceptanceType.Functions,
				x => new HorizontalArrayDrawable(new IDrawable[]
				{
					x[0],
					new TextDrawable("'", console.PaintSet.SerifItalic, false),
					new ParenWrapDrawable(
						console.PaintSet.Serif,
						new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, x.Skip(1).ToArray())
					)
				}),
				(p, x) => new MathFunctionPrime(
					p,
					new MathFunctionPattern(p, x.Where(y => y is not MathUnusedParameter).ToArray()),
					new MathNumber(p, F.C1)
				),
				() => new EditHorizontalOperatorCollection(
					console as MathStack,
					console.PaintSet,
					console.RequestDraw,
					new EditTextDrawable(
						console as MathStack,
						AcceptanceType.Everything,
						console.PaintSet,
						console.RequestDraw,
						-1, ""
					)
				),
				unused => new EditDisabledHorizontalCollection(
					console as MathStack,
					AcceptanceType.Variables,
					console.PaintSet,
					console.RequestDraw,
					new EditFunctionBase(
						fInfo.drawableMaker(console.PaintSet),
						p => new MathVariable(p, fVar),
						console.RequestDraw
					)
				),
				whatToReplace => new EditHorizontalOperatorCollection(
					console as MathStack,
					console.PaintSet,
					console.RequestDraw,
					whatToReplace
				)
			);
		}

		/// <summary>
		/// Same as ALG_FunctionPrime1, but with a double prime and order 2.
		/// </summary>
		public static ICommand ALG_FunctionPrime2(IConsole console, ISymbol? fVar = null)
		{
			fVar ??= F.f;
			var fInfo = MathVariable.variables.First(x => x.Value.variable.IsSame(fVar)).Value;

			return ALG_FrontFunctionVariant2(console, AcceptanceType.Functions,
				x => new HorizontalArrayDrawable(new IDrawable[]
				{
					x[0],
					new TextDrawable("''", console.PaintSet.SerifItalic, false),
					new ParenWrapDrawable(
						console.PaintSet.Serif,
						new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, x.Skip(1).ToArray())
					)
				}),
				(p, x) => new MathFunctionPrime(
					p,
					new MathFunctionPattern(p, x.Where(y => y is not MathUnusedParameter).ToArray()),
					new MathNumber(p, F.C2)
				),
				() => new EditHorizontalOperatorCollection(
					console as MathStack,
					console.PaintSet,
					console.RequestDraw,
					new EditTextDrawable(
						console as MathStack,
						AcceptanceType.Everything,
						console.PaintSet,
						console.RequestDraw,
						-1, ""
					)
				),
				unused => new EditDisabledHorizontalCollection(
					console as MathStack,
					AcceptanceType.Variables,
					console.PaintSet,
					console.RequestDraw,
					new EditFunctionBase(
						fInfo.drawableMaker(console.PaintSet),
						p => new MathVariable(p, fVar),
						console.RequestDraw
					)
				),
				whatToReplace => new EditHorizontalOperatorCollection(
					console as MathStack,
					console.PaintSet,
					console.RequestDraw,
					whatToReplace
				)
			);
		}

		/// <summary>
		/// Adds an editable order slot at x[1], drawn as a half-size parenthesized superscript on
		/// the function. It accepts digits or a list and starts with the text "3".
		/// </summary>
		public static ICommand ALG_FunctionPrimeN(IConsole console, ISymbol? fVar = null)
		{
			fVar ??= F.f;
			var fInfo = MathVariable.variables.First(x => x.Value.variable.IsSame(fVar)).Value;

			// Arguments start at x[2], after the function slot and the order slot.
			return ALG_FrontFunctionVariant3(console, AcceptanceType.Functions,
				x => new HorizontalArrayDrawable(new IDrawable[]
				{
					new SuperscriptDrawable(
						x[0],
						new ScaleDrawable(.5f, new ParenWrapDrawable(console.PaintSet.Serif, x[1]))
					),
					new ParenWrapDrawable(
						console.PaintSet.Serif,
						new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, x.Skip(2).ToArray())
					)
				}),
				(p, x) => new MathFunctionPrime(
					p,
					new MathFunctionPattern(p, x.Where((y, i) => i != 1 && y is not MathUnusedParameter).ToArray()),
					x[1]
				),
				() => new EditHorizontalOperatorCollection(
					console as MathStack,
					console.PaintSet,
					console.RequestDraw,
					new EditTextDrawable(
						console as MathStack,
						AcceptanceType.Everything,
						console.PaintSet,
						console.RequestDraw,
						-1, ""
					)
				),
				unused => new EditDisabledHorizontalCollection(
					console as MathStack,
					AcceptanceType.Variables,
					console.PaintSet,
					console.RequestDraw,
					new EditFunctionBase(
						fInfo.drawableMaker(console.PaintSet),
						p => new MathVariable(p, fVar),
						console.RequestDraw
					)
				),
				unused => new EditDisabledHorizontalCollection(
					console as MathStack,
					AcceptanceType.Digits | AcceptanceType.Lists,
					console.PaintSet,
					console.RequestDraw,
					new EditTextDrawable(
						console as MathStack,
						AcceptanceType.Digits | AcceptanceType.Lists,
						console.PaintSet,
						console.RequestDraw,
						-1,
						"3"
					)
				),
				whatToReplace => new EditHorizontalOperatorCollection(
					console as MathStack,
					console.PaintSet,
					console.RequestDraw,
					whatToReplace
				)
			);
		}

		/// <summary>
		/// The ALG_ shortcuts cover f, g, h and y, each with orders 1, 2 and a chosen order n.
		/// </summary>
		public static ICommand ALG_FunctionPrimeF1(IConsole console)
			=> ALG_FunctionPrime1(console, F.f);
		public static ICommand ALG_FunctionPrimeF2(IConsole console)
			=> ALG_FunctionPrime2(console, F.f);
		public static ICommand ALG_FunctionPrimeFn(IConsole console)
			=> ALG_FunctionPrimeN(console, F.f);

		public static ICommand ALG_FunctionPrimeG1(IConsole console)
			=> ALG_FunctionPrime1(console, F.g);
		public static ICommand ALG_FunctionPrimeG2(IConsole console)
			=> ALG_FunctionPrime2(console, F.g);
		public static ICommand ALG_FunctionPrimeGn(IConsole console)
			=> ALG_FunctionPrimeN(console, F.g);

		public static ICommand ALG_FunctionPrimeH1(IConsole console)
			=> ALG_FunctionPrime1(console, F.h);
		public static ICommand ALG_FunctionPrimeH2(IConsole console)
			=> ALG_FunctionPrime2(console, F.h);
		public static ICommand ALG_FunctionPrimeHn(IConsole console)
			=> ALG_FunctionPrimeN(console, F.h);

		public static ICommand ALG_FunctionPrimeY1(IConsole console)
			=> ALG_FunctionPrime1(console, F.y);
		public static ICommand ALG_FunctionPrimeY2(IConsole console)
			=> ALG_FunctionPrime2(console, F.y);
		public static ICommand ALG_FunctionPrimeYn(IConsole console)
			=> ALG_FunctionPrimeN(console, F.y);
	}
}
