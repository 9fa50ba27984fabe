/*
 * Defines the expression-tree node for a single named symbol and the static table that backs every
 * such node. Each instance holds a reference to one shared VariableInfo record from the
 * `variables` dictionary, so it never holds its own copy; changes to a record, such as a new
 * last-used time, are seen by every node that points at it. Constructors resolve that record from
 * another node, from the record itself, or by matching an engine symbol against the table. The
 * command factories insert a variable into a stack or into the algebraic editor and stamp the
 * record's last-used time. Single nodes serialize as an element with a value attribute, while
 * SerializeVariableValues and DeserializeVariableValues persist the whole table, including
 * user-defined entries with VariableDrawable labels and any assigned value.
 */
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator;
using CASCalculator.Controls;
using Org.Renvavo.Core.Eval;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Windows.Input;
using Xamarin.Forms;
using Xml = System.Xml;

namespace CAS.Math
{
	public class MathVariable : MathBase
	{
		/// <summary>
		/// Mutable class, not a struct, so a record fetched from `variables` is the same object the
		/// dictionary holds; editing it in place changes it for every MathVariable sharing it.
		/// </summary>
		public class VariableInfo
		{
			public ISymbol variable;
			/// <summary>
			/// Built lazily from `variable` through F.InitPredefinedPattern on first read when
			/// nothing was assigned, as with the θ entry, which sets no pattern in the table.
			/// </summary>
			public IPattern pattern { 
				get
				{
					if (_pattern == null)
					{
						_pattern = F.InitPredefinedPattern(variable);
					}
					return _pattern;
				}
				set
				{
					_pattern = value;
				}
			}
			private IPattern _pattern;
			/// <summary>
			/// Factory that builds a fresh drawable for a given PaintSet; the constructors, Icon
			/// and AnswerHint call it, and the serializer calls it to inspect whether the drawable
			/// is a VariableDrawable.
			/// </summary>
			public Func<PaintSet, IDrawable> drawableMaker;
			/// <summary>
			/// When true, AnswerHint returns a labelled hint instead of null; in the built-in table
			/// only the e and i entries set it.
			/// </summary>
			public bool needsHint;
			/// <summary>
			/// False for every built-in entry and true for each entry created by
			/// DeserializeVariableValues.
			/// </summary>
			public bool editorSupported;
			/// <summary>
			/// Set in UTC by the RPN and algebraic commands and written out as a file time by
			/// SerializeVariableValues.
			/// </summary>
			public DateTime lastUsed;
			/// <summary>
			/// Only carried through serialization as a "deleted" attribute; the entry stays in the
			/// dictionary either way.
			/// </summary>
			public bool deleted;
		}

		/// <summary>
		/// Shared reference into the `variables` table, never a private copy.
		/// </summary>
		private VariableInfo _variableInfo;

		/// <summary>
		/// Accepts exactly one parameter, and it must be a MathVariable; any other count or type
		/// throws an ArgumentException built from a resource format string with this type's and
		/// this method's names.
		/// </summary>
		public MathVariable(PaintSet paintSet, params MathBase[] parameters) : base(paintSet)
		{
			if (parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}

			if (parameters[0] is MathVariable param)
			{
				// Takes over the source node's record reference, so both nodes share one
				// VariableInfo.
				_variableInfo = param._variableInfo;
			}
			else
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}

			// The drawable is rebuilt for the new PaintSet rather than taken from the source node.
			Drawable = _variableInfo.drawableMaker(paintSet);
		}

		public MathVariable(PaintSet paintSet, VariableInfo variableInfo) : base(paintSet)
		{
			_variableInfo = variableInfo;
			Drawable = _variableInfo.drawableMaker(paintSet);
		}

        public MathVariable(PaintSet paintSet, IExpr variable) : base(paintSet)
        {
			// Finds the first table entry whose symbol IsSame as the given expression; First
			// throws InvalidOperationException when nothing matches, so callers must pass a symbol
			// that is already in the table.
			_variableInfo = variables.First(x => x.Value.variable.IsSame(variable)).Value;
			Drawable = _variableInfo.drawableMaker(paintSet);
		}

		/// <summary>
		/// Reads the symbol straight from the shared record; the empty setter discards any
		/// assignment, so a variable node's value cannot be replaced through this property.
		/// </summary>
		public override IExpr Value
		{
			get => _variableInfo.variable;
			set { }
		}

		/// <summary>
		/// The clone shares the same record but gets a drawable built for the new PaintSet.
		/// </summary>
		public override MathBase Clone(PaintSet paintSet)
		{
			return new MathVariable(paintSet, _variableInfo);
		}

		public Func<PaintSet, IDrawable> DrawableMaker => _variableInfo.drawableMaker;

		#region Expression Building Functionality

		/// <summary>
		/// Keyed by the name shown to the user, with built-in entries a to z plus θ;
		/// DeserializeVariableValues adds user-defined entries at runtime, and the commands, Icon
		/// and Deserialize index it by name, throwing KeyNotFoundException for an unknown key.
		/// </summary>
		public static Dictionary<string, VariableInfo> variables { get; } = new Dictionary<string, VariableInfo>
		{
			{
				"a",
				new VariableInfo
				{
					variable = F.a,
					pattern = F.a_,
					drawableMaker = p => new TextDrawable("a", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			},
			{
				"b",
				new VariableInfo
				{
					variable = F.b,
					pattern = F.b_,
					drawableMaker = p => new TextDrawable("b", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			},
			{
				"c",
				new VariableInfo
				{
					variable = F.c,
					pattern = F.c_,
					drawableMaker = p => new TextDrawable("c", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			},
			{
				"d",
				new VariableInfo
				{
					variable = F.d,
					pattern = F.d_,
					drawableMaker = p => new TextDrawable("d", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			},
			{
				"e",
				new VariableInfo
				{
					variable = F.e,
					pattern = F.e_,
					drawableMaker = p => new TextDrawable("e", p.SerifItalic),
					needsHint = true,
					editorSupported = false
				}
			},
			{
				"f",
				new VariableInfo
				{
					variable = F.f,
					pattern = F.f_,
					drawableMaker = p => new TextDrawable("f", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			},
			{
				"g",
				new VariableInfo
				{
					variable = F.g,
					pattern = F.g_,
					drawableMaker = p => new TextDrawable("g", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			},
			{
				"h",
				new VariableInfo
				{
					variable = F.h,
					pattern = F.h_,
					drawableMaker = p => new TextDrawable("h", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			},
			{
				"i",
				new VariableInfo
				{
					variable = F.i,
					pattern = F.i_,
					drawableMaker = p => new TextDrawable("i", p.SerifItalic),
					needsHint = true,
					editorSupported = false
				}
			},
			{
				"j",
				new VariableInfo
				{
					variable = F.j,
					pattern = F.j_,
					drawableMaker = p => new TextDrawable("j", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			},
			{
				"k",
				new VariableInfo
				{
					variable = F.k,
					pattern = F.k_,
					drawableMaker = p => new TextDrawable("k", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			},
			{
				"l",
				new VariableInfo
				{
					variable = F.l,
					pattern = F.l_,
					drawableMaker = p => new TextDrawable("l", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			},
			{
				"m",
				new VariableInfo
				{
					variable = F.m,
					pattern = F.m_,
					drawableMaker = p => new TextDrawable("m", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			},
			{
				"n",
				new VariableInfo
				{
					variable = F.n,
					pattern = F.n_,
					drawableMaker = p => new TextDrawable("n", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			},
			{
				"o",
				new VariableInfo
				{
					variable = F.o,
					pattern = F.o_,
					drawableMaker = p => new TextDrawable("o", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			},
			{
				"p",
				new VariableInfo
				{
					variable = F.p,
					pattern = F.p_,
					drawableMaker = p => new TextDrawable("p", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			},
			{
				"q",
				new VariableInfo
				{
					variable = F.q,
					pattern = F.q_,
					drawableMaker = p => new TextDrawable("q", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			},
			{
				"r",
				new VariableInfo
				{
					variable = F.r,
					pattern = F.r_,
					drawableMaker = p => new TextDrawable("r", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			},
			{
				"s",
				new VariableInfo
				{
					variable = F.s,
					pattern = F.s_,
					drawableMaker = p => new TextDrawable("s", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			},
			{
				"t",
				new VariableInfo
				{
					variable = F.t,
					pattern = F.t_,
					drawableMaker = p => new TextDrawable("t", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			},
			{
				"θ",
				new VariableInfo
				{
					variable = F.InitFinalHiddenSymbol("θ"),
					drawableMaker = p => new TextDrawable("θ", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			},
			{
				"u",
				new VariableInfo
				{
					variable = F.u,
					pattern = F.u_,
					drawableMaker = p => new TextDrawable("u", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			},
			{
				"v",
				new VariableInfo
				{
					variable = F.v,
					pattern = F.v_,
					drawableMaker = p => new TextDrawable("v", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			},
			{
				"w",
				new VariableInfo
				{
					variable = F.w,
					pattern = F.w_,
					drawableMaker = p => new TextDrawable("w", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			},
			{
				"x",
				new VariableInfo
				{
					variable = F.x,
					pattern = F.x_,
					drawableMaker = p => new TextDrawable("x", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			},
			{
				"y",
				new VariableInfo
				{
					variable = F.y,
					pattern = F.y_,
					drawableMaker = p => new TextDrawable("y", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			},
			{
				"z",
				new VariableInfo
				{
					variable = F.z,
					pattern = F.z_,
					drawableMaker = p => new TextDrawable("z", p.SerifItalic),
					needsHint = false,
					editorSupported = false
				}
			}
		};

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Non-variables and built-in symbols are rejected with null before any table lookup.
			if (!expr.IsVariable || expr.IsBuiltInSymbol)
			{
				return null;
			}

			// FirstOrDefault on KeyValuePair yields a default pair whose Value is null when no
			// entry matches, which is what the null check below relies on.
			var v = variables.FirstOrDefault(x => x.Value.variable.IsSame(expr)).Value;
			if (v != null)
			{
				return new MathVariable(paintSet, v);
			}
			return null;
		}
		#endregion

		#region Utility

		/// <summary>
		/// Reports the same priority as a constant.
		/// </summary>
		public override PriorityEnum Priority => PriorityEnum.PriorityConstant;

		/// <summary>
		/// The table lookup and the MathVariable are created once, when the command is built, using
		/// the stack's question PaintSet; an unknown name throws at that point, not when the
		/// command runs.
		/// </summary>
		public static ICommand RPN_Variable(string name, IStackSource p)
		{
			var ret = BasicConstantAction(p, new MathVariable(p.QuestionPaintSet, variables[name]));
			return new Command(() =>
			{
				// Runs the wrapped constant action first, then stamps lastUsed; writing `nv` back
				// stores the same object the dictionary already holds.
				ret.Execute(null);
				var nv = variables[name];
				nv.lastUsed = DateTime.Now.ToUniversalTime();
				variables[name] = nv;
			});
		}

		public static ICommand ALG_Variable(string name, IConsole console)
		{
			return new Command(() =>
			{
				// The command does nothing when there is no active edit box, when that box does
				// not accept variables, or when both BeginCheck and EndCheck are false.
				var replacer = console.ActiveEditBox;
				if (replacer == null)
				{
					return;
				}
				if (!replacer.Accepts(EditTextDrawable.AcceptanceType.Variables))
				{
					return;
				}

				if (!replacer.BeginCheck && !replacer.EndCheck)
				{
					return;
				}
				replacer.RaiseTextChanged();

				// If you type x9 or 9x then isolate the target
				replacer = replacer.Isolate();

				// If we press the '-' button to enter a subtraction or a negative number, we don't want to
				// lose the existing '-'.
				bool doubleNegative = false;
				// With BeginCheck false and EndCheck true, a box holding only "-" is cleared and
				// remembered so the minus can be restored later; any other text gets an implicit
				// product instead.
				if (!replacer.BeginCheck)
				{
					if (replacer.EndCheck)
					{
						if (replacer.ActualText == "-")
						{
							doubleNegative = true;
							replacer.Text = "";
						}
						else
						{
							var p = replacer.Parent;
							// Builds a horizontal collection of the current box, a times sign and
							// a new empty box, so for a box holding 2 the row becomes 2, ×, then
							// an empty box that receives the variable.
							var newEdit = new EditTextDrawable(replacer.MathStack, replacer.PaintSet, replacer.RequestDraw, 0, "");
							var height = new EditHorizontalOperatorCollection(replacer.MathStack, replacer.PaintSet, replacer.RequestDraw,
								replacer,
								new TimesDrawable(replacer.PaintSet),
								newEdit);
							p.Replace(replacer, height);
							// Moves the cursor out of the old box and into the new one, and raises
							// the active-edit change so the console follows it before the new box
							// becomes the one replaced below.
							replacer.CursorPosition = -1;
							newEdit.CursorPosition = 0;
							replacer.RaiseActiveEditChanged(newEdit);
							replacer = newEdit;
						}
					}
				}

				if (replacer.BeginCheck || replacer.EndCheck)
				{
					var p = replacer.Parent;
					// The placeholder shows the variable's drawable and, through its factory,
					// builds a MathVariable from the current table entry; ReturnType marks what it
					// produces.
					var replacement = new EditFunctionBase(variables[name].drawableMaker(console.PaintSet),
						p => new MathVariable(p, variables[name]),
						replacer.RequestDraw) { ReturnType = typeof(MathVariable)};
					p.Replace(replacer, replacement);

					if (doubleNegative)
					{
						// Restores the cleared minus by writing "-" into the child just before the
						// inserted variable, which needs the parent to be a horizontal collection
						// and the variable not to be its first child.
						var targetIndex = (p as EditHorizontalOperatorCollection)?.Child.FindIndex(x => x.Drawable == replacement) ?? -1;
						if (targetIndex > 0)
						{
							(((p as EditHorizontalOperatorCollection).Child[targetIndex - 1].Drawable as EditTextDrawable)).ActualText = "-";
						}
					}

					// Chooses where the cursor goes after insertion: the child after the variable
					// unless that child is an EditVariablePostfixDrawable, in which case the child
					// before it; a parent that is not a horizontal collection, or a variable at
					// index 0, leaves the cursor unmoved.
					var targetIndexSelect = (p as EditHorizontalOperatorCollection)?.Child.FindIndex(x => x.Drawable == replacement) ?? -1;
					if (targetIndexSelect > 0)
					{
						var drawableOne = (((p as EditHorizontalOperatorCollection).Child[targetIndexSelect - 1].Drawable as EditTextDrawable));
						var drawableTwo = (((p as EditHorizontalOperatorCollection).Child[targetIndexSelect + 1].Drawable as EditTextDrawable));
						if (drawableTwo is not EditVariablePostfixDrawable)
						{
							replacer.RaiseTextChanged();
							replacer.RaiseActiveEditChanged(drawableTwo);
							drawableTwo.CursorPosition = 0;
						}
						else
						{
							replacer.RaiseTextChanged();
							replacer.RaiseActiveEditChanged(drawableOne);
							drawableOne.CursorPosition = 0;
						}
					}

					// lastUsed is only stamped when a replacement was made, not on the early
					// returns above.
					var nv = variables[name];
					nv.lastUsed = DateTime.Now.ToUniversalTime();
					variables[name] = nv;
				}
			});
		}

		/// <summary>
		/// Returns the display factory for a table name; an unknown name throws
		/// KeyNotFoundException.
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon(string name)
		{
			return variables[name].drawableMaker;
		}

		public override void AccumulateAnswerHints(ref Dictionary<KeyValuePair<Type, int>, IDrawable> results, PaintSet paintSet)
		{
			// The key pairs the runtime type with the first character of the symbol's string as an
			// int, e.g. x gives (MathVariable, 120); the first node to reach a key wins, and a
			// null hint is still stored under that key.
			var key = new KeyValuePair<Type, int>(GetType(), Value.ToString()[0]);
			if (!results.ContainsKey(key))
			{
				results.Add(key, AnswerHint(paintSet));
			}
			// Recurses into children so hints from the whole subtree are gathered into the same
			// dictionary.
			foreach (var item in Child)
			{
				item.AccumulateAnswerHints(ref results, paintSet);
			}
		}

		public override IDrawable AnswerHint(PaintSet paintSet)
		{
			// Builds a row of the variable's own drawable followed by the resource hint text in
			// the Serif paint; variables without needsHint give null.
			if (_variableInfo.needsHint)
			{
				return new HorizontalArrayDrawable(new[]
				{
					DrawableMaker(paintSet),
					new TextDrawable(" " + AllResources.MathVariable_Hint, paintSet.Serif)
				});
			}
			return null;
		}
		#endregion

		#region Serialization

		public override void Serialize(XmlWriter xml)
		{
			// Writes an element named by the runtime type's full name with the symbol's string as
			// the value attribute, then the serialized children inside it.
			xml.WriteStartElement(GetType().FullName);
			xml.WriteAttributeString("value", Value.ToString());
			foreach (var item in Child)
			{
				item.Serialize(xml);
			}
			xml.WriteEndElement();
		}

		public static MathBase Deserialize(XmlNode xml, PaintSet paintSet)
		{
			// The value attribute is used as a key into `variables`; a missing attribute gives
			// null, for which Dictionary.ContainsKey throws ArgumentNullException, and an unknown
			// key throws KeyNotFoundException.
			string value = xml.Attributes.GetNamedItem("value")?.Value;
			if (variables.ContainsKey(value))
			{
				// Goes through the IExpr constructor, so the node is resolved again by matching
				// the entry's symbol.
				return new MathVariable(paintSet, variables[value].variable);
			}
			throw new KeyNotFoundException();
		}

		internal static Func<PaintSet, IDrawable> ParseVariableDrawableFromNode(XmlNode node)
		{
			// The returned factory keeps the node and reads its attributes each time it is
			// invoked, not once here; missing text attributes pass as null, fonts default to Serif
			// and flags to false.
			return pnt => new VariableDrawable(pnt,
				ExtractAttribute("label", node), 
				ExtractAttributeFont("labelFont", node), 
				ExtractAttributeBool("labelBold", node), 
				ExtractAttributeBool("labelItalic", node),
				ExtractAttribute("postsub", node),
				ExtractAttributeFont("postsubFont", node),
				ExtractAttributeBool("postsubBold", node),
				ExtractAttributeBool("postsubItalic", node),
				ExtractAttribute("postsup", node),
				ExtractAttributeFont("postsupFont", node),
				ExtractAttributeBool("postsupBold", node),
				ExtractAttributeBool("postsupItalic", node),
				ExtractAttribute("presub", node),
				ExtractAttributeFont("presubFont", node),
				ExtractAttributeBool("presubBold", node),
				ExtractAttributeBool("presubItalic", node),
				ExtractAttribute("presup", node),
				ExtractAttributeFont("presupFont", node),
				ExtractAttributeBool("presupBold", node),
				ExtractAttributeBool("presupItalic", node));
		}

		internal static VariableDrawable.FontType ExtractAttributeFont(string attribName, XmlNode xmlNode)
		{
			var attrib = ExtractAttribute(attribName, xmlNode);
			// Only the exact strings "Monospace" and "Sans" are recognised; anything else,
			// including a missing attribute, gives Serif, matching the serializer, which omits
			// Serif.
			if (attrib == "Monospace") { return VariableDrawable.FontType.Monospace; }
			else if (attrib == "Sans") { return VariableDrawable.FontType.Sans; }
			return VariableDrawable.FontType.Serif;
		}

		internal static bool ExtractAttributeBool(string attribName, XmlNode xmlNode)
		{
			var attrib = ExtractAttribute(attribName, xmlNode);
			// Case-sensitive: only "True" gives true, so "true" or a missing attribute gives
			// false.
			if (attrib == "True") { return true; }
			return false;
		}

		internal static string ExtractAttribute(string attribName, XmlNode xmlNode)
		{
			// Returns null when the attribute is absent.
			return xmlNode.Attributes[attribName]?.Value;
		}

		/// <summary>
		/// Serialize every variable that has an assigned value or a user-defined drawable.
		/// </summary>
		public static void SerializeVariableValues(XmlWriter xml)
		{
			// A throwaway PaintSet lets each drawableMaker be invoked just to test whether it
			// yields a VariableDrawable; the built-in TextDrawable entries are written only if
			// their symbol has an assigned value.
			var paintSet = new PaintSet(new Paint());
			void SerializeVariable(KeyValuePair<string, VariableInfo> variable)
			{
				var maybeVariable = variable.Value.drawableMaker(paintSet) as VariableDrawable; 
				if (variable.Value.variable.HasAssignedSymbolValue || (maybeVariable != null))
				{
					// The element name is the dictionary key, which DeserializeVariableValues
					// reads back as the node name.
					xml.WriteStartElement(variable.Key.ToString());
					if (maybeVariable != null)
					{
						// ID and lastUsed are written only for VariableDrawable entries; the ID
						// attribute is what DeserializeVariableValues uses to create the symbol.
						xml.WriteAttributeString("ID", variable.Key);
						xml.WriteAttributeString("lastUsed", variable.Value.lastUsed.ToFileTime().ToString());
						xml.WriteAttributeString("label", maybeVariable._label);
						// Font attributes are written only for non-Serif fonts and flags only when
						// true, relying on the readers' defaults of Serif and false.
						if (maybeVariable._labelFont == VariableDrawable.FontType.Monospace)
						{
							xml.WriteAttributeString("labelFont", "Monospace");
						}
						if (maybeVariable._labelFont == VariableDrawable.FontType.Sans)
						{
							xml.WriteAttributeString("labelFont", "Sans");
						}
						if (maybeVariable._labelBold)
						{
							xml.WriteAttributeString("labelBold", "True");
						}
						if (maybeVariable._labelItalic)
						{
							xml.WriteAttributeString("labelItalic", "True");
						}

						if (variable.Value.deleted) { xml.WriteAttributeString("deleted", "True"); }

						// Each script slot and its style attributes are written only when its text
						// is non-empty, so an empty slot reads back as null.
						if (!string.IsNullOrEmpty(maybeVariable._postsub))
						{
							xml.WriteAttributeString("postsub", maybeVariable._postsub);
							if (maybeVariable._postsubFont == VariableDrawable.FontType.Monospace)
							{
								xml.WriteAttributeString("postsubFont", "Monospace");
							}
							if (maybeVariable._postsubFont == VariableDrawable.FontType.Sans)
							{
								xml.WriteAttributeString("postsubFont", "Sans");
							}
							if (maybeVariable._postsubBold)
							{
								xml.WriteAttributeString("postsubBold", "True");
							}
							if (maybeVariable._postsubItalic)
							{
								xml.WriteAttributeString("postsubItalic", "True");
							}
						}

						if (!string.IsNullOrEmpty(maybeVariable._postsup))
						{
							xml.WriteAttributeString("postsup", maybeVariable._postsup);
							if (maybeVariable._postsupFont == VariableDrawable.FontType.Monospace)
							{
								xml.WriteAttributeString("postsupFont", "Monospace");
							}
							if (maybeVariable._postsupFont == VariableDrawable.FontType.Sans)
							{
								xml.WriteAttributeString("postsupFont", "Sans");
							}
							if (maybeVariable._postsupBold)
							{
								xml.WriteAttributeString("postsupBold", "True");
							}
							if (maybeVariable._postsupItalic)
							{
								xml.WriteAttributeString("postsupItalic", "True");
							}
						}

						if (!string.IsNullOrEmpty(maybeVariable._presub))
						{
							xml.WriteAttributeString("presub", maybeVariable._presub);
							if (maybeVariable._presubFont == VariableDrawable.FontType.Monospace)
							{
								xml.WriteAttributeString("presubFont", "Monospace");
							}
							if (maybeVariable._presubFont == VariableDrawable.FontType.Sans)
							{
								xml.WriteAttributeString("presubFont", "Sans");
							}
							if (maybeVariable._presubBold)
							{
								xml.WriteAttributeString("presubBold", "True");
							}
							if (maybeVariable._presubItalic)
							{
								xml.WriteAttributeString("presubItalic", "True");
							}
						}

						if (!string.IsNullOrEmpty(maybeVariable._presup))
						{
							xml.WriteAttributeString("presup", maybeVariable._presup);
							if (maybeVariable._presupFont == VariableDrawable.FontType.Monospace)
							{
								xml.WriteAttributeString("presupFont", "Monospace");
							}
							if (maybeVariable._presupFont == VariableDrawable.FontType.Sans)
							{
								xml.WriteAttributeString("presupFont", "Sans");
							}
							if (maybeVariable._presupBold)
							{
								xml.WriteAttributeString("presupBold", "True");
							}
							if (maybeVariable._presupItalic)
							{
								xml.WriteAttributeString("presupItalic", "True");
							}
						}
					}

					// The assigned value becomes the element's only child, which
					// DeserializeVariableValues reads as FirstChild.
					if (variable.Value.variable.HasAssignedSymbolValue)
					{
						MathBase.FromIExpr(variable.Value.variable.AssignedValue(), paintSet).Serialize(xml);
					}
					xml.WriteEndElement();
				}
			}

			// Covers every entry, including user-defined ones added at runtime.
			foreach (var item in variables)
			{
				SerializeVariable(item);
			}
		}

		/// <summary>
		/// Restore variable values and user-defined variables written by SerializeVariableValues.
		/// </summary>
		public static void DeserializeVariableValues(XmlNode xml, IStackSource p)
		{
			// A fresh PaintSet is enough, since the deserialized values are only used for their
			// Value expressions.
			var paintSet = new PaintSet(new Paint());
			foreach (XmlNode item in xml.ChildNodes)
			{
				string variableName = item.Name;
	
				// Names already in the table, built-in or earlier loaded, only get their value
				// restored; their drawable, ID and lastUsed attributes are ignored.
				if (variables.ContainsKey(variableName))
				{
					// Only the first child element is read as the stored value; it is bound with
					// SetDelayed, so it is re-evaluated on each use rather than fixed at load
					// time. An entry with no child element (a variable with no value) gets none.
					if (item.HasChildNodes)
					{
						var bvalue = MathBase.Deserialize(item.FirstChild, paintSet);
						p.Evaluate(() => F.SetDelayed(variables[variableName].variable, bvalue.Value));
					}
				}
				else
				{
					// An unknown name creates a new record whose symbol comes from the ID
					// attribute and whose drawable comes from this node; a missing lastUsed
					// attribute passes null to long.Parse, which throws ArgumentNullException.
					VariableInfo nv = new VariableInfo()
					{
						editorSupported = true,
						needsHint = false,
						variable = F.InitFinalHiddenSymbol(item.Attributes["ID"].Value),
						drawableMaker = ParseVariableDrawableFromNode(item),
						lastUsed = DateTime.FromFileTime(long.Parse(item.Attributes["lastUsed"]?.Value)),
						deleted = ExtractAttributeBool("deleted", item)
					};
					// Add cannot hit a duplicate here, because this branch only runs when the name
					// was not found in the table.
					variables.Add(variableName, nv);
					if (item.HasChildNodes)
					{
						// Restores the value the same way as for known names.
						var bvalue = MathBase.Deserialize(item.FirstChild, paintSet);
						p.Evaluate(() => F.SetDelayed(variables[variableName].variable, bvalue.Value));
					}
				}
			}
		}
		#endregion
	}
}
