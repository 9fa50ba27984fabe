using System;
using System.Windows.Input;
using Android.Graphics;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using CAS.Drawables;
using CAS.resx;
using CASCalculator;
using CASCalculator.Controls;

namespace CAS.Math
{
	/// <summary>
	/// A math function: exp(x)
	/// </summary>
	public class MathExp : MathBase
	{

		#region Constructor

		/// <summary>
		/// Takes exactly one operand, the exponent of e.
		/// </summary>
		public MathExp(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
		{
			if (parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
			}
		}

		#endregion

		#region Mathematica
		/// <summary>
		/// The <see cref="ValueMaker"/> function takes in math arguments and returns a math item after processing them.
		/// </summary>
		/// <param name="parameters">The parameters to process.</param>
		/// <returns>The result of the function <see cref="ValueMaker"/>.</returns>
		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
			}

			// This is written with F.Exp, and FromIExpr only matches on the head name "Exp". If
			// the evaluator rewrites the result under another head, such as a power of E,
			// FromIExpr returns null for it.
			return F.Exp(parameters[0]);
		}

		/// <summary>
		/// Converts an Exp[x] expression back into a MathExp. Anything else returns null so that
		/// other converters can try it.
		/// </summary>
		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			if (!expr.IsAST || expr.Head().ToString() != nameof(F.Exp))
			{
				return null;
			}
			
			// Only the first argument is read; the operand is converted back through the general
			// MathBase converter.
			var x = MathBase.FromIExpr(expr.GetAt(1), paintSet);
			return new MathExp(paintSet, x);
		}
		#endregion

		#region Console
		/// <summary>
		/// Creates an interactive element based on this operation.
		/// </summary>
		/// <param name="mathStack">The formula stack.</param>
		/// <param name="paintSet"></param>
		/// <param name="requestDraw">The method that requests a redraw.</param>
		/// <returns>Interface to interactive element.</returns>
		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// Drawn as an italic e with its exponent at 0.67 scale, matching DrawableMaker.
			return ToConsoleFunc1(mathStack, paintSet, requestDraw,
				(p, x) => new SuperscriptDrawable( new TextDrawable("e", p.SerifItalic), new ScaleDrawable(0.67f,x)),
				(p, x) => new MathExp(p, x));
		}

		public static ICommand RPN_Exp(IStackSource p)
		{
			return BasicAction1(p, x => new MathExp(p.QuestionPaintSet, x));
		}
		public static ICommand ALG_Exp(IConsole console)
		{
			return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
				x => new SuperscriptDrawable( new TextDrawable("e", console.PaintSet.SerifItalic), new ScaleDrawable(0.67f, x)),
				(p, x) => new MathExp(p, x));
		}
		#endregion
		#region Icon
		/// <summary>
		/// Makes a method that can generate a drawable object for this math element.
		/// </summary>
		public static Func<PaintSet,IDrawable> Icon => p => 
			new HorizontalArrayDrawable (DrawableBase.Alignment.Centroid, 
				new EdgePadDrawable(new TextDrawable("e", p.SerifItalic), left: 0),
				new ScaleDrawable(0.67f, new TextDrawable("x", p.SerifItalic, true)));
		#endregion

		#region Answer Hint
		/// <summary>
		/// Has no answer hint.
		/// </summary>
		public override IDrawable AnswerHint(PaintSet paintSet)
		{
			return null;
		}
		#endregion

		#region Catalog
		/// <summary>
		/// Gets the text used in the catalog (no icon) for RPN mode.
		/// </summary>
		/// <value>The catalog RPN.</value>
		public static string CatalogRPN => "Exp[x]";
		/// <summary>
		/// Gets the text used in the catalog (no icon) for Algebraic mode.
		/// </summary>
		/// <value>The catalog alg.</value>
		public static string CatalogAlg => "Exp[▢]";
		#endregion

		#region Output
		/// <summary>
		/// Gets the priority.
		/// </summary>
		/// <value>The priority.</value>
		public override PriorityEnum Priority => PriorityEnum.PriorityPowerRoot;

		/// <summary>
		/// Right-to-left, matching the power priority it shares with 10^x.
		/// </summary>
		public override bool LeftToRight => false;

		/// <summary>
		/// Gets a method that can make the drawable for this math item.
		/// </summary>
		/// <value>The drawable maker.</value>
		public override Func<IDrawable> DrawableMaker => () =>
			new SuperscriptDrawable (new TextDrawable ("e", PaintSet.SerifItalic), 
				new ScaleDrawable (0.67f, Child[0]));
		#endregion
	}
}
