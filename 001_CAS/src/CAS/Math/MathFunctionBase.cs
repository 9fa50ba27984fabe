/*
 * Base for nodes drawn as a function label followed by a parenthesised, comma-separated argument
 * list, such as csc(x). The constructors chain down to two that set the label drawable and the
 * paint chooser, and the richest of them can decorate the label with a superscript, a subscript or
 * both. The static EditDrawableMaker overloads repeat the same label construction for algebraic
 * entry, where the arguments are drawables rather than child nodes.
 */
using System;
using System.Linq;
using Android.Graphics;
using CAS.Drawables;

namespace CAS.Math {
	public abstract class MathFunctionBase : MathBase {
		/// <summary>
		/// Drawable for the function name, possibly decorated with scripts, built once at
		/// construction.
		/// </summary>
		protected readonly IDrawable _label;
		/// <summary>
		/// Chooses the paint for the parentheses around the arguments, and it is invoked each time
		/// the drawable is made.
		/// </summary>
		protected readonly Func<Paint> _paintChooser;

		public MathFunctionBase(PaintSet paintSet, Func<Paint> paintChooser, IDrawable label, params MathBase[] parameters) : base(paintSet, parameters) {
			_label = label;
			_paintChooser = paintChooser;
		}

		/// <summary>
		/// Without a chooser, the parentheses use the monospace paint.
		/// </summary>
		public MathFunctionBase(PaintSet paintSet, IDrawable label, params MathBase[] parameters) : this(
			paintSet, () => paintSet.Monospace, label, parameters) {
		}

		/// <summary>
		/// The chooser is invoked once here to style the label text and is also kept for the
		/// parentheses.
		/// </summary>
		public MathFunctionBase(PaintSet paintSet, Func<Paint> paintChooser, string label, params MathBase[] parameters)
			: this(paintSet, paintChooser, new TextDrawable(label, paintChooser.Invoke()), parameters) {
		}

		public MathFunctionBase(PaintSet paintSet, string label, params MathBase[] parameters)
			: this(paintSet, new TextDrawable(label, paintSet.Monospace), parameters) {
		}
		/// <summary>
		/// Passing null choosers makes the superscript and subscript use the label's paint.
		/// </summary>
		public MathFunctionBase(PaintSet paintSet, Func<Paint> paintChooser, string label, string superscript, string subscript, params MathBase[] parameters)
			: this(paintSet, paintChooser, label, null, superscript, null, subscript, parameters) {
		}
		public MathFunctionBase(PaintSet paintSet, 
			Func<Paint> labelPaintChooser, string label, 
			Func<Paint> superscriptPaintChooser, string superscript, 
			Func<Paint> subscriptPaintChooser, string subscript, 
			params MathBase[] parameters) : base(paintSet, parameters) {
			
			// Null script choosers fall back to the label chooser.
			superscriptPaintChooser = superscriptPaintChooser ?? labelPaintChooser;
			subscriptPaintChooser = subscriptPaintChooser ?? labelPaintChooser;
			_label = new TextDrawable(label, labelPaintChooser.Invoke());
			// An empty string means no decoration. When both scripts are given, the superscript is
			// scaled to 0.67 and the subscript to 0.5; a label "log" with subscript "2" and an
			// empty superscript takes the SubscriptDrawable branch instead.
			if (superscript != "" && subscript != "") {
				_label = new SuperSubDrawable(
					_label,
					new ScaleDrawable(
						0.67f,
						new TextDrawable(superscript, superscriptPaintChooser.Invoke())
					),
					new ScaleDrawable(
						0.5f,
						new TextDrawable(subscript, subscriptPaintChooser.Invoke())
					),
					true);
			}
			else if (subscript != "") {
				_label = new SubscriptDrawable(
					_label,
					new ScaleDrawable(
						0.5f,
						new TextDrawable(subscript, subscriptPaintChooser.Invoke())
					));
			}
			else if (superscript != "") {
				_label = new SuperscriptDrawable(
					_label,
					new ScaleDrawable(
						0.67f,
						new TextDrawable(superscript, superscriptPaintChooser.Invoke())
					));
			}
			// The label chooser, not the script choosers, styles the argument parentheses.
			this._paintChooser = labelPaintChooser;
		}

		public MathFunctionBase(PaintSet paintSet, string label, string superscript, string subscript, params MathBase[] parameters)
			: this(paintSet, () => paintSet.Monospace, label, superscript, subscript, parameters) {
		}

		/// <summary>
		/// A fresh drawable tree is built on every call, with the children joined by ", " in serif
		/// and wrapped in parentheses drawn with the chooser's paint.
		/// </summary>
		public override Func<IDrawable> DrawableMaker => () => new HorizontalArrayDrawable(
			DrawableBase.Alignment.CentroidToCenter,
			_label,
			new ParenWrapDrawable(
				_paintChooser.Invoke(),
				new HorizontalOperatorDrawable(
					", ",
					PaintSet.Serif,
					Child.ToArray()
				)
			)
		);

		/// <summary>
		/// Undecorated form that passes empty script strings, so no superscript or subscript is
		/// added.
		/// </summary>
		public static IDrawable EditDrawableMaker(PaintSet paintSet, Func<Paint> paintChooser, string label, params IDrawable[] Child) {
			return EditDrawableMaker(paintSet, paintChooser, label, "", "", Child);
		}
		public static IDrawable EditDrawableMaker(PaintSet paintSet, Func<Paint> paintChooser, string label, string superscript, string subscript, params IDrawable[] Child) {
			return EditDrawableMaker(paintSet, paintChooser, label, null, superscript, null, subscript, Child);
		}
		/// <summary>
		/// Mirrors the label decoration of the matching constructor and then delegates with a ", "
		/// separator. Unlike DrawableMaker, its parentheses always use serif rather than the label
		/// paint.
		/// </summary>
		public static IDrawable EditDrawableMaker(PaintSet paintSet,
			Func<Paint> labelPaintChooser, string label,
			Func<Paint> superscriptPaintChooser, string superscript,
			Func<Paint> subscriptPaintChooser, string subscript,
			params IDrawable[] Child) {

			superscriptPaintChooser = superscriptPaintChooser ?? labelPaintChooser;
			subscriptPaintChooser = subscriptPaintChooser ?? labelPaintChooser;
			IDrawable _label = new TextDrawable(label, labelPaintChooser.Invoke());
			if (superscript != "" && subscript != "") {
				_label = new SuperSubDrawable(
					_label,
					new ScaleDrawable(
						0.67f,
						new TextDrawable(superscript, superscriptPaintChooser.Invoke())
					),
					new ScaleDrawable(
						0.5f,
						new TextDrawable(subscript, subscriptPaintChooser.Invoke())
					),
					true);
			}
			else if (subscript != "") {
				_label = new SubscriptDrawable(
					_label,
					new ScaleDrawable(
						0.5f,
						new TextDrawable(subscript, subscriptPaintChooser.Invoke())
					));
			}
			else if (superscript != "") {
				_label = new SuperscriptDrawable(
					_label,
					new ScaleDrawable(
						0.67f,
						new TextDrawable(superscript, superscriptPaintChooser.Invoke())
					));
			}
			return EditDrawableMaker(paintSet, _label, ", ", Child);
		}
		/// <summary>
		/// The separator defaults to ", ", and the arguments are laid out centroid-to-centre after
		/// the label.
		/// </summary>
		public static IDrawable EditDrawableMaker(PaintSet paintSet, IDrawable label, string separator = ", ", params IDrawable[] Child)
			=> new HorizontalArrayDrawable(
				DrawableBase.Alignment.CentroidToCenter,
				label,
				new ParenWrapDrawable(paintSet.Serif,
					new HorizontalOperatorDrawable(
						separator,
						paintSet.Serif,
						Child
					)
				)
			);
		public override PriorityEnum Priority => PriorityEnum.PriorityFunction;
	}
}
