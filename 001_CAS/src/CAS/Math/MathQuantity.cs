/*
 * Represents physical units as nodes of the calculator's math tree and connects each unit to three
 * entry styles: the algebraic editor (ALG_), the RPN stack (RPN_) and the text-entry solver
 * (SOL_). One static table maps a unit key to a UnitInfo holding its Quantity expression, its
 * drawing and its labels, and every node, icon, menu row and command looks units up there by key.
 * Evaluated expressions come back as unit nodes through FromIExpr. Unit text such as "m*s^-2" goes
 * through FromString, which reads the same format the SOL commands write. The long run of small
 * ALG_, RPN_, SOL_ and Icon_ members at the end lets menu rows, which name members as strings, and
 * the compound-unit commands, which call them through reflection, find each unit and power by
 * name.
 */
namespace CAS.Math
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Threading.Tasks;
    using System.Windows.Input;
    using System.Xml;
    using Android.Runtime;
    using CAS.Drawables;
    using CAS.resx;
    using static CASCalculator.Catalog;
    using CASCalculator.Controls;
    using Org.Renvavo.Core.Expression;
    using Org.Renvavo.Core.Interfaces;
    using Org.Renvavo.Core.Tensor.Qty;
    using Xamarin.Forms;

    /// <summary>
    /// A node standing for one unit. Its only state of its own is the UnitInfo reference, so two
    /// nodes for the same unit differ only in the PaintSet used to build their drawing. A number
    /// times a unit, or a unit raised to a power, is built as a MathTimes or MathPower with this
    /// node inside it.
    /// </summary>
    public class MathQuantity : MathBase
    {
        /// <summary>
        /// Shared by reference: the copy constructor and Clone pass the same UnitInfo on rather
        /// than building a new one. Serialize writes only its unit key, so a node survives a save
        /// and load only when that key is in the units table.
        /// </summary>
        private MathQuantity.UnitInfo _unitInfo;

        /// <summary>
        /// Copy constructor in the shape the generic node factories use, a PaintSet plus a
        /// parameter array. It needs exactly one argument, and that argument must itself be a
        /// MathQuantity. Any other count or type throws ArgumentException, with the resource
        /// message filled in with this class and method name.
        /// </summary>
        public MathQuantity(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }

            // Only the unit is taken from the argument. The drawing is rebuilt below with this
            // call's paintSet, so the same unit can be re-created under a different paint set.
            if (parameters[0] is MathQuantity q)
            {
                // The private field of another instance is readable here because access is checked
                // per class, not per object.
                _unitInfo = q._unitInfo;
            }
            else
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }

            // Must come after _unitInfo is assigned, since the drawing factory is read from it.
            Drawable = _unitInfo.drawableMaker(paintSet);
        }

        /// <summary>
        /// Main constructor, used by every command and parser in this class. unitInfo must not be
        /// null, because its drawableMaker is called at once to build Drawable.
        /// </summary>
        public MathQuantity(PaintSet paintSet, UnitInfo unitInfo)
            : base(paintSet)
        {
            _unitInfo = unitInfo;
            // The drawing is made now, with this paint set, and is not rebuilt if the paint set
            // later changes.
            Drawable = _unitInfo.drawableMaker(paintSet);
        }

        /// <summary>
        /// Evaluation sees the prebuilt Quantity["key"] expression stored in UnitInfo, so every
        /// node for one unit hands out the same expression object.
        /// </summary>
        public override IExpr Value
        {
            get => _unitInfo.quantity;
            set
            {
            }
        }

        /// <summary>
        /// The copy shares the UnitInfo and gets a fresh drawing for the given paint set; only the
        /// unit is carried over.
        /// </summary>
        public override MathBase Clone(PaintSet paintSet)
        {
            return new MathQuantity(paintSet, _unitInfo);
        }

        /// <summary>
        /// Exposes the drawing factory so callers can draw this unit with another PaintSet without
        /// building a node.
        /// </summary>
        public Func<PaintSet, IDrawable> DrawableMaker => _unitInfo.drawableMaker;

        /// <summary>
        /// Turns an evaluated expression back into display nodes. It handles three shapes: a
        /// library quantity object, and Quantity[...] with one or with two arguments. It returns
        /// null when the expression matches none of them, which tells the caller the expression is
        /// not a quantity handled here.
        /// </summary>
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Shape 1, a library quantity object. The result lists the magnitude first and then
            // each unit with a nonzero exponent. Example: value 3 with units m→1 and s→-2 gives
            // [3, m, MathPower(s, -2)], returned as one MathTimes of the three. If every exponent
            // is zero, the magnitude node alone is returned.
            if (expr.IsQuantity)
            {
                // JavaCast is needed because the expression is a Java-side object; an ordinary C#
                // cast would not reach the quantity interface.
                var quantity = expr.JavaCast<IQuantity>();
                // The magnitude is converted by the general MathBase.FromIExpr, so it may be any
                // expression the base converter understands, not only a number.
                var strings = new List<MathBase> { MathBase.FromIExpr(quantity.Value(), paintSet) };
                // Exponents are read as integers through ToIntDefault into a dictionary. Every
                // unit name met here must be a key of the units table, or the lookup throws
                // KeyNotFoundException, which is not caught in this method.
                foreach (var units in quantity.Unit().Map().ToDictionary(x => x.Key, x => x.Value.ToIntDefault()))
                {
                    // A zero exponent means the unit cancelled out, so it is left out of the
                    // product.
                    if (units.Value != 0)
                    {
                        // Exponent 1 needs no power node, so m→1 draws as plain m, while s→-2
                        // becomes MathPower(s, MathNumber(-2)).
                        if (units.Value == 1)
                        {
                            strings.Add(new MathQuantity(paintSet, MathQuantity.units[units.Key]));
                        }
                        else
                        {
                            strings.Add(new MathPower(paintSet, new MathQuantity(paintSet, MathQuantity.units[units.Key]), new MathNumber(paintSet, units.Value)));
                        }
                    }
                }

                // Only the magnitude is left, so it is returned without a one-element product
                // around it.
                if (strings.Count == 1)
                {
                    return strings[0];
                }

                return new MathTimes(paintSet, strings.ToArray());
            }

            // Shape 2, Quantity with one argument: the unit alone. A string argument is parsed by
            // FromString. When the argument is not a string, or FromString returns null because of
            // an unknown key or a bad exponent, the argument is converted by the general
            // MathBase.FromIExpr instead. Size counts the head, so 2 means one argument, found at
            // GetAt(1).
            if (expr.Head().ToString() == "Quantity" && expr.Size() == 2)
            {
                MathBase units = null;
                // ToString of a string expression gives its text, which FromString splits on '*'
                // and '^'.
                if (expr.GetAt(1).IsString)
                {
                    units = FromString(expr.GetAt(1).ToString(), paintSet);
                }

                // Fallback for non-string units and for strings FromString rejected; the result
                // may then be any node the base converter builds.
                if (units == null)
                {
                    units = MathBase.FromIExpr(expr.GetAt(1), paintSet);
                }

                return units;
            }

            // Shape 3, Quantity[scalar, unit]; the unit is resolved exactly as in shape 2.
            // Example: Quantity[5, "km*h^-1"] becomes MathTimes(5, MathTimes(km, MathPower(h,
            // -1))). A scalar that is one is dropped, so Quantity[1, "m"] yields just m.
            if (expr.Head().ToString() == "Quantity" && expr.Size() == 3)
            {
                MathBase value = null;
                IExpr scalar = expr.GetAt(1);
                IExpr units = expr.GetAt(2);
                if (units.IsString)
                {
                    value = FromString(units.ToString(), paintSet);
                }

                if (value == null)
                {
                    value = MathBase.FromIExpr(units, paintSet);
                }

                if (scalar.IsOne)
                {
                    return value;
                }

                // The scalar comes first so it draws to the left of the unit, as in 5 × km.
                return new MathTimes(paintSet, MathBase.FromIExpr(scalar, paintSet), value);
            }

            // Null rather than an exception, so callers can test other node types on the same
            // expression.
            return null;
        }

        /// <summary>
        /// Parses the unit text written by the SOL commands: factors joined by '*', each a unit key
        /// optionally followed by '^' and an integer. Example: "m*s^-2" splits into "m" and "s^-2",
        /// giving MathTimes(m, MathPower(s, MathNumber(-2))), while "kg" alone returns a single
        /// MathQuantity. The method returns null instead of throwing when any key is missing from
        /// units or an exponent does not parse.
        /// </summary>
        public static MathBase FromString(string units, PaintSet paintSet)
        {
            try
            {
                // ToArray forces the whole query to run inside the try; a lazy query would do its
                // table lookups and int.Parse only after the catch had been left. Keys match
                // case-sensitively, so "S" and "s" are different units, and anything after a
                // second '^' in one factor is ignored, since only factors[0] and factors[1] are
                // read.
                var terms = (from unit in units.Split('*')
                             select unit.Split('^') into factors
                             select (factors.Length == 1) ?
                                 (MathBase)new MathQuantity(paintSet, MathQuantity.units[factors[0]]) :
                                 new MathPower(paintSet, new MathQuantity(paintSet, MathQuantity.units[factors[0]]), new MathNumber(paintSet, int.Parse(factors[1])))).ToArray();
                // A single factor needs no product node around it.
                if (terms.Length == 1)
                {
                    return terms[0];
                }

                return new MathTimes(paintSet, terms);
            }
            catch
            {
                // Every failure in the parse, such as KeyNotFoundException from the table or
                // FormatException and OverflowException from int.Parse, becomes null, which
                // FromIExpr treats as a cue to use the general converter.
                return null;
            }
        }

        /// <summary>
        /// Ranks a unit node with constants in the operator-priority scheme of MathBase.
        /// </summary>
        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityConstant;

        /// <summary>
        /// Builds the RPN key command for one unit at a given power. Only the powers -2, -1, 2 and
        /// 3 add a wrapper node (MathInvSqr, MathInvert, MathSqr, MathCube); 1, or any other value,
        /// leaves the bare unit. A single parameter taken from the console becomes the scalar the
        /// unit multiplies. Nothing is evaluated until the command runs, so the unit key is looked
        /// up only at that point.
        /// </summary>
        public static ICommand RPN_Quantity(string name, IStackSource p, int power = 1)
        {
            return new Command(() =>
            {
                // A new node is built on every run, so repeated presses never share drawables
                // between stack entries.
                MathBase constant = new MathQuantity(p.QuestionPaintSet, units[name]);

                // The power checks are independent ifs with exclusive values, so at most one
                // wrapper is applied.
                if (power == -2)
                {
                    constant = new MathInvSqr(p.QuestionPaintSet, constant);
                }

                if (power == -1)
                {
                    constant = new MathInvert(p.QuestionPaintSet, constant);
                }

                if (power == 2)
                {
                    constant = new MathSqr(p.QuestionPaintSet, constant);
                }

                if (power == 3)
                {
                    constant = new MathCube(p.QuestionPaintSet, constant);
                }

                // Null means nothing usable was available, and the command ends without pushing
                // anything. An array holding more than one item also pushes nothing, since neither
                // branch below matches it.
                var scaler = p.GetParameterFromConsole();
                if (scaler == null)
                {
                    return;
                }


                // No parameter: the stack gets the unit itself as the question and its evaluated
                // Value as the answer.
                if (scaler.Length == 0)
                {
                    var equation = new EquationControl(constant);
                    // Evaluation runs through p.Evaluate. On success the answer drawable wraps the
                    // result together with the node's type, which is MathQuantity for power 1 or
                    // the wrapper type otherwise. On failure it wraps a MathError built from the
                    // task's exception. The same task is also handed to the answer control
                    // alongside the drawable task.
                    var answerTask1 = p.Evaluate(() => constant.Value);
                    var answer = new EquationControl(
                        new ValueTask<IDrawable>(answerTask1
                            .AsTask()
                            .Then(e => (IDrawable)new MathAnswer(p.AnswerPaintSet, e.Result, constant.GetType()))
                            .Default(x => (IDrawable)new MathAnswer(p.AnswerPaintSet, new MathError(p.AnswerPaintSet, x.Exception)))),
                        answerTask1);
                    // Question and answer are pushed as one pair, so the stack entry shows both.
                    p.Push(equation, answer);
                }
                else if (scaler.Length == 1)
                {
                    // The parameter's question drawable is reused as a math node through an
                    // as-cast; when it is not a MathBase, the product receives null in that slot.
                    var equation = new EquationControl(new MathTimes(p.QuestionPaintSet, scaler[0].QuestionDrawable as MathBase, constant));
                    // constant.Value is read from the outermost node, so for a power other than 1
                    // the wrapper's value, not the bare unit, is multiplied.
                    var answerTask2 = p.Evaluate(() => F.Times(scaler[0].AnswerExpr.Result, constant.Value));
                    var answer = new EquationControl(
                        new ValueTask<IDrawable>(answerTask2
                            .AsTask()
                            .Then(e => (IDrawable)new MathAnswer(p.AnswerPaintSet, e.Result, constant.GetType()))
                            .Default(x => (IDrawable)new MathAnswer(p.AnswerPaintSet, new MathError(p.AnswerPaintSet, x.Exception)))),
                        answerTask2);
                    p.Push(equation, answer);
                }
            });
        }

        /// <summary>
        /// RPN command for a compound unit such as {"m","s_1"}. Each name is the suffix of a public
        /// static RPN_ member, resolved by reflection rather than looked up in units, so powered
        /// names like s_1 work. The first command pushes its unit, taking any console parameter as
        /// its scalar. Each later name runs its own RPN_ command and then MathTimes.RPN_Times.
        /// Example: {"m","s_1"} runs RPN_m, then RPN_s_1, then RPN_Times.
        /// </summary>
        public static ICommand RPN_Quantity(IEnumerable<string> names, IStackSource p)
        {
            return new Command(() =>
            {
                Func<IStackItem>[] scaler;
                // p must be a MathStack, since its Console is reached through that cast. When the
                // console reports that no parameters are available, the stack beeps and none of
                // the unit commands run.
                if (!(p as MathStack).Console.ParametersAvailable(out scaler, x => true))
                {
                    MathStack.Beep();
                    return;
                }
                (typeof(MathQuantity).GetMethod("RPN_" + names.First(), BindingFlags.Static | BindingFlags.Public).Invoke(null, new object[] { p }) as ICommand)?.Execute(null);
                // Skip(1) re-enumerates names, so the sequence must give the same items on each
                // pass.
                foreach (var name in names.Skip(1))
                {
                    (typeof(MathQuantity).GetMethod("RPN_" + name, BindingFlags.Static | BindingFlags.Public).Invoke(null, new object[] { p }) as ICommand)?.Execute(null);
                    // Runs once after each later unit, so a list of n names runs RPN_Times n-1
                    // times.
                    MathTimes.RPN_Times(p)?.Execute(null);
                }
            });
        }

        /// <summary>
        /// Builds the algebraic-editor key command that puts a unit into the active edit box,
        /// optionally followed by a power command. It does nothing unless a box is active, the box
        /// accepts constants, and the box passes BeginCheck or EndCheck.
        /// </summary>
        public static ICommand ALG_Quantity(string name, IConsole console, int power = 1)
        {
            return new Command(() =>
            {
                var e = console.ActiveEditBox;
                if (e == null)
                {
                    return;
                }

                if (!e.Accepts(EditTextDrawable.AcceptanceType.Constants))
                {
                    return;
                }

                if (!e.BeginCheck && !e.EndCheck)
                {
                    return;
                }

                // Raises the text change on the current box, then continues with the box returned
                // by Isolate; every later step edits that box, not the original.
                e.RaiseTextChanged();
                e = e.Isolate();
                var negatives = false;
                // When the box fails BeginCheck, two cases are handled. A box holding only "-" is
                // emptied, and negatives remembers that the sign must be put back beside the unit.
                // Any other content that passes EndCheck is kept, and a × and a fresh empty box
                // are placed after it; the new box becomes e, so the unit lands to the right of
                // the existing text.
                if (!e.BeginCheck)
                {
                    if (e.EndCheck && e.ActualText == "-")
                    {
                        negatives = true;
                        e.Text = "";
                    }
                    else if (e.EndCheck)
                    {
                        var parent = e.Parent;
                        var withUnits = new EditTextDrawable(e.MathStack, e.PaintSet, e.RequestDraw, 0);
                        // The old box, a times sign and the new box form one horizontal collection
                        // that takes the old box's place in the parent.
                        var result = new EditHorizontalOperatorCollection(e.MathStack, e.PaintSet, e.RequestDraw, new IDrawable[] { e, new TimesDrawable(e.PaintSet), withUnits });
                        parent.Replace(e, result);
                        // The cursor leaves the old box (position -1) and goes to the start of the
                        // new one, and the active-edit event names the new box so later keys go
                        // there.
                        e.CursorPosition = -1;
                        withUnits.CursorPosition = 0;
                        e.RaiseActiveEditChanged(withUnits);
                        e = withUnits;
                    }
                }

                // Checked again because e may now be the emptied minus box or the new empty box,
                // not the box first tested.
                if (e.BeginCheck || e.EndCheck)
                {
                    var parent = e.Parent;
                    // The unit becomes a function-style editor item that draws the unit's symbol
                    // and, when the expression is built, yields a new MathQuantity for the same
                    // table entry. Its return type is declared as MathVariable.
                    var replacement = new EditFunctionBase(units[name].drawableMaker(console.PaintSet), p => new MathQuantity(p, units[name]), e.RequestDraw) { ReturnType = typeof(MathVariable) };
                    parent.Replace(e, replacement);
                    // The minus removed above is written into the text box just left of the unit.
                    // When the parent is not a horizontal collection, or the unit is its first
                    // child, the index is not above zero and the sign is not restored.
                    if (negatives)
                    {
                        var a = (parent as EditHorizontalOperatorCollection)?.Child.FindIndex(x => x.Drawable == replacement) ?? -1;
                        if (a > 0)
                        {
                            ((parent as EditHorizontalOperatorCollection).Child[a - 1].Drawable as EditTextDrawable).ActualText = "-";
                        }
                    }

                    // After insertion the cursor goes to the start of the box right of the unit,
                    // unless that box is an EditVariablePostfixDrawable, in which case it goes to
                    // the box on the left. This expects a child on each side of the unit whenever
                    // the unit is not first, and both neighbours are read as EditTextDrawable.
                    var cursor = (parent as EditHorizontalOperatorCollection)?.Child.FindIndex(x => x.Drawable == replacement) ?? -1;
                    if (cursor > 0)
                    {
                        var beforeCursor = (parent as EditHorizontalOperatorCollection).Child[cursor - 1].Drawable as EditTextDrawable;
                        var afterCursor = (parent as EditHorizontalOperatorCollection).Child[cursor + 1].Drawable as EditTextDrawable;
                        if (!(afterCursor is EditVariablePostfixDrawable))
                        {
                            e.RaiseTextChanged();
                            e.RaiseActiveEditChanged(afterCursor);
                            afterCursor.CursorPosition = 0;
                        }
                        else
                        {
                            e.RaiseTextChanged();
                            e.RaiseActiveEditChanged(beforeCursor);
                            beforeCursor.CursorPosition = 0;
                        }
                    }

                    // Powers are applied afterwards by running the matching ALG_ command of the
                    // wrapper class on the console, so they act on the editor state left above. As
                    // in the RPN path, only -2, -1, 2 and 3 are handled.
                    if (power == -2)
                    {
                        MathInvSqr.ALG_InvSqr(console).Execute(null);
                    }

                    if (power == -1)
                    {
                        MathInvert.ALG_Invert(console).Execute(null);
                    }

                    if (power == 2)
                    {
                        MathSqr.ALG_Sqr(console).Execute(null);
                    }

                    if (power == 3)
                    {
                        MathCube.ALG_Cube(console).Execute(null);
                    }
                }
            });
        }

        /// <summary>
        /// Algebraic command for a compound unit. After the same guards as the single-unit command,
        /// it calls ALG_&lt;name&gt; through reflection for each name in order. Example:
        /// {"ft","s_1"} runs ALG_ft and then ALG_s_1, each inserting into whichever box the
        /// previous one left active. GetMethod with only a name finds public methods; a name
        /// without a match gives null and the Invoke call throws.
        /// </summary>
        public static ICommand ALG_Quantity(IEnumerable<string> names, IConsole console)
        {
            return new Command(() =>
            {
                var e = console.ActiveEditBox;
                if (e == null)
                {
                    return;
                }

                if (!e.Accepts(EditTextDrawable.AcceptanceType.Constants))
                {
                    return;
                }

                if (!e.BeginCheck && !e.EndCheck)
                {
                    return;
                }

                // The guards above run once for the whole list; each per-unit command then checks
                // the active box again on its own.
                foreach (var name in names)
                {
                    (typeof(MathQuantity).GetMethod("ALG_" + name).Invoke(null, new object[] { console }) as ICommand).Execute(null);
                }
            });
        }

        /// <summary>
        /// SOL command for one unit. It inserts Quantity["key"] or Quantity["key^power"] into the
        /// Entry passed as the command parameter, at the Entry's cursor, using the grammar
        /// FromString parses. A parameter that is not an Entry is ignored.
        /// </summary>
        public static ICommand SOL_Quantity(string name, IStackSource p, int power = 1)
        {
            return new Command((obj) =>
            {
                var entry = obj as Entry;
                if (entry != null)
                {
                    var toEmplace = name;
                    var cursorPosition = entry.CursorPosition;
                    // Example: key cm with power 3 gives Quantity["cm^3"], and power -1 gives
                    // Quantity["cm^-1"]; power 1 adds no exponent.
                    if (power != 1)
                    {
                        toEmplace += "^" + power.ToString();
                    }

                    toEmplace = "Quantity[\"" + toEmplace + "\"]";
                    // A '*' is added on the left only when the preceding character is an ASCII
                    // letter or digit. Example: text 12 with the cursor at the end becomes
                    // 12*Quantity["m"], while after "(" or "+" nothing is added.
                    if (cursorPosition > 0)
                    {
                        var before = entry.Text[cursorPosition - 1];
                        if ((before >= '0' && before <= '9') || (before >= 'A' && before <= 'Z') || (before >= 'a' && before <= 'z'))
                        {
                            toEmplace = "*" + toEmplace;
                        }
                    }

                    // The right side checks the character at the cursor the same way, so inserting
                    // just before x gives Quantity["m"]*x.
                    if (cursorPosition < entry.Text.Length)
                    {
                        var after = entry.Text[cursorPosition];
                        if ((after >= '0' && after <= '9') || (after >= 'A' && after <= 'Z') || (after >= 'a' && after <= 'z'))
                        {
                            toEmplace = toEmplace + "*";
                        }
                    }

                    // ReturnCommandParameter receives the index just past the inserted text,
                    // counting any added '*'. Example: text 12 with cursor 2 inserts
                    // *Quantity["m"], 14 characters, giving 16.
                    entry.Text = entry.Text.Insert(cursorPosition, toEmplace);
                    entry.ReturnCommandParameter = (cursorPosition + toEmplace.Length);
                }
            });
        }

        /// <summary>
        /// SOL command for a compound unit. Names are rewritten into exponent form by their suffix:
        /// _2 to ^-2, _1 to ^-1, a trailing 2 to ^2 and a trailing 3 to ^3. They are then joined
        /// with '*'. Example: {"m","s_2"} becomes Quantity["m*s^-2"], which FromString reads back
        /// as MathTimes(m, MathPower(s, -2)).
        /// </summary>
        public static ICommand SOL_Quantity(IEnumerable<string> names, IStackSource p)
        {
            return new Command((obj) =>
            {
                var entry = obj as Entry;
                if (entry != null)
                {
                    // The _2 and _1 tests must come first, because a name like s_2 also ends in 2
                    // and would otherwise be rewritten to s_^2.
                    var rewritten = from name in names
                            select (name.EndsWith("_2") ? name.Replace("_2", "^-2") :
                                   (name.EndsWith("_1") ? name.Replace("_1", "^-1") :
                                   (name.EndsWith("2") ? name.Replace("2", "^2") :
                                   (name.EndsWith("3") ? name.Replace("3", "^3") :
                                   name))));
                    // Joining with '*' matches the factor separator FromString splits on.
                    string s = string.Join('*', rewritten);
                    var cursorPosition = entry.CursorPosition;
                    s = "Quantity[\"" + s + "\"]";
                    // Unlike the single-unit command, this adds '*' next to most characters, but
                    // not next to an existing '*', another operator or an inner bracket.
                    if (cursorPosition > 0 && "*+-/^([{,=".IndexOf(entry.Text[cursorPosition - 1]) < 0)
                    {
                        // Left '*' for the compound form, under the rule described in the comment
                        // above.
                        s = "*" + s;
                    }

                    // Right side: no '*' is added before a closing bracket, a comma, '=' or an
                    // operator.
                    if (cursorPosition < entry.Text.Length && "*+-/^)]},=".IndexOf(entry.Text[cursorPosition]) < 0)
                    {
                        s = s + "*";
                    }

                    // Insertion and the returned cursor index work as in the single-unit SOL
                    // command.
                    entry.Text = entry.Text.Insert(cursorPosition, s);
                    entry.ReturnCommandParameter = (cursorPosition + s.Length);
                }
            });
        }

        /// <summary>
        /// Icon for a unit at a power. Power 1 returns the table's own drawing factory. Any other
        /// power draws the unit with the power's decimal text as a superscript at 0.67 scale; for
        /// example Icon("s", -1) draws s with -1 above it.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon(string name, int power = 1)
        {
            return power == 1 ?
                units[name].drawableMaker :
                p => new SuperscriptDrawable(units[name].drawableMaker(p), new ScaleDrawable(0.67f, new TextDrawable(power.ToString(), p.Serif).SetPadding(0f, null, null, null)));
        }

        /// <summary>
        /// Menu row for one unit at a power. The row text is the label when given, else the unit's
        /// hint, else its key. The icon comes from Icon, and the command factory is RPN_Quantity or
        /// ALG_Quantity depending on isRPN. unit must be a key of units, and the text is looked up
        /// when the row is made.
        /// </summary>
        public static RowData RowData(string unit, bool isRPN = false, string label = null, int power = 1)
        {
            if (isRPN)
            {
                return new RowData
                {
                    Assembly = "CAS.Math.MathQuantity",
                    Text = label ?? units[unit].hint ?? units[unit].unit,
                    Icon = Icon(unit, power),
                    Command = p => RPN_Quantity(unit, p, power),
                };
            }
            else
            {
                return new RowData
                {
                    Assembly = "CAS.Math.MathQuantity",
                    Text = label ?? units[unit].hint ?? units[unit].unit,
                    Icon = Icon(unit, power),
                    Command = p => ALG_Quantity(unit, p, power),
                };
            }
        }

        /// <summary>
        /// Menu row for a product of units, with labels and icons joined by a centre dot. Every
        /// entry must be a key of units, so the reflection names such as s_1 that the compound
        /// commands accept cannot be used here. The parameter hides the static table of the same
        /// name, which is why the table is reached as MathQuantity.units.
        /// </summary>
        public static RowData RowData(IEnumerable<string> units, bool isRPN = false, string label = null)
        {
            if (isRPN)
            {
                // The icon and command lambdas capture the sequence and enumerate it each time
                // they run, so it must give the same items every time.
                // Icon(MathQuantity.units[u].unit) equals Icon(u), because each entry's unit field
                // is its key.
                return new RowData
                {
                    Assembly = "CAS.Math.MathQuantity",
                    Text = label ?? string.Join("⋅", units.Select(u => MathQuantity.units[u].hint ?? MathQuantity.units[u].unit).ToArray()),
                    Icon = p => new HorizontalOperatorDrawable("⋅", p.Serif, units.Select(u => Icon(MathQuantity.units[u].unit)(p)).ToArray()),
                    Command = p => RPN_Quantity(units, p),
                };
            }
            else
            {
                return new RowData
                {
                    Assembly = "CAS.Math.MathQuantity",
                    Text = label ?? string.Join("⋅", units.Select(u => MathQuantity.units[u].hint ?? MathQuantity.units[u].unit).ToArray()),
                    Icon = p => new HorizontalOperatorDrawable("⋅", p.Serif, units.Select(u => Icon(MathQuantity.units[u].unit)(p)).ToArray()),
                    Command = p => ALG_Quantity(units, p),
                };
            }
        }

        /// <summary>
        /// Menu row that names its command and icon by member name instead of holding delegates:
        /// for key cm it points at ALG_cm and Icon_cm in the type named by Assembly. The text comes
        /// from the table unless catalog is passed. A powered name such as cm2, which has no table
        /// entry, therefore needs an explicit catalog, or the lookup throws.
        /// </summary>
        public static RowData ALG(string unit, string catalog = null)
        {
            return new RowData
            {
                Text = catalog ?? units[unit].catalog,
                Assembly = "CAS.Math.MathQuantity",
                CommandProperty = "ALG_" + unit,
                IconProperty = "Icon_" + unit,
            };
        }

        /// <summary>
        /// Same as ALG, but pointing at the RPN_ member and marked IsRPN.
        /// </summary>
        public static RowData RPN(string unit, string catalog = null)
        {
            return new RowData
            {
                Text = catalog ?? units[unit].catalog,
                Assembly = "CAS.Math.MathQuantity",
                CommandProperty = "RPN_" + unit,
                IconProperty = "Icon_" + unit,
                IsRPN = true,
            };
        }

        /// <summary>
        /// Same again for the SOL_ member; IsRPN stays unset.
        /// </summary>
        public static RowData SOL(string unit, string catalog = null)
        {
            return new RowData
            {
                Text = catalog ?? units[unit].catalog,
                Assembly = "CAS.Math.MathQuantity",
                CommandProperty = "SOL_" + unit,
                IconProperty = "Icon_" + unit,
            };
        }

        /// <summary>
        /// Adds this unit's hint to the shared answer-hint map, then lets children add theirs. The
        /// key pairs the node type with the position of this unit's hint in the list of all hints
        /// in the table. Because IndexOf finds the first match, every unit without a hint maps to
        /// the first hint-less entry, so those units share one key. The value stored for that key
        /// is the null from AnswerHint.
        /// </summary>
        public override void AccumulateAnswerHints(ref Dictionary<KeyValuePair<Type, int>, IDrawable> results, PaintSet paintSet)
        {
            // The list of hints is rebuilt on every call, so the cost grows with the size of the
            // table.
            var key = new KeyValuePair<Type, int>(this.GetType(), units.Select(x => x.Value.hint).ToList().IndexOf(_unitInfo.hint));
            if (!results.ContainsKey(key))
            {
                // The first node found for a key wins; later nodes of the same unit do not replace
                // its hint.
                results.Add(key, AnswerHint(paintSet));
            }

            foreach (var child in this.Child)
            {
                child.AccumulateAnswerHints(ref results, paintSet);
            }
        }

        /// <summary>
        /// Draws the unit's symbol, the resource hint separator padded with spaces, and the hint in
        /// monospace, such as the km symbol followed by kilometers. Units with no hint return null.
        /// </summary>
        public override IDrawable AnswerHint(PaintSet paintSet)
        {
            if (_unitInfo.hint == null)
            {
                return null;
            }

            return new HorizontalOperatorDrawable(" " + AllResources.MathBase_Hint + " ", paintSet.Serif, _unitInfo.drawableMaker(paintSet), new TextDrawable(_unitInfo.hint, paintSet.Monospace));
        }

        /// <summary>
        /// Writes an element named after the full type name, with the unit key in a unit attribute,
        /// followed by any children. Deserialize reverses this by key, which works because every
        /// table entry uses its key as its unit field.
        /// </summary>
        public override void Serialize(XmlWriter xml)
        {
            xml.WriteStartElement(this.GetType().FullName);
            xml.WriteAttributeString("unit", _unitInfo.unit);
            foreach (var child in this.Child)
            {
                child.Serialize(xml);
            }

            xml.WriteEndElement();
        }

        /// <summary>
        /// Rebuilds a node from the unit attribute. A missing attribute gives a null key, which
        /// Dictionary.ContainsKey rejects with ArgumentNullException. A key not in the table throws
        /// KeyNotFoundException.
        /// </summary>
        public static MathBase Deserialize(XmlNode xml, PaintSet paintSet)
        {
            var unit = xml.Attributes.GetNamedItem("unit")?.Value;
            if (units.ContainsKey(unit))
            {
                return new MathQuantity(paintSet, MathQuantity.units[unit]);
            }

            throw new KeyNotFoundException();
        }

        /// <summary>
        /// Returns the hint only, so it is null for units such as mil or rod, unlike
        /// UnitInfo.catalog, which falls back to the name.
        /// </summary>
        public static string Catalog(string unit)
        {
            return units[unit].hint;
        }

        /// <summary>
        /// The single source of units, keyed by the string that also goes into Quantity[...]
        /// expressions, XML and SOL text. Keys use the default ordinal, case-sensitive string
        /// comparison, so s and S, ms and mS, g and G, t and T, and cal and Cal are separate
        /// entries. A duplicate key would make this constructor throw while the type initializes,
        /// so every use of the class would then fail.
        /// </summary>
        public static Dictionary<string, MathQuantity.UnitInfo> units { get; } = new Dictionary<string, MathQuantity.UnitInfo>(new KeyValuePair<string, MathQuantity.UnitInfo>[]
        {
            MathQuantity.UnitInfo.Maker("angstrom", "angstroms", "Å"),
            MathQuantity.UnitInfo.Maker("au", "astronomical units"),
            MathQuantity.UnitInfo.Maker("cm", "centimeters"),
            MathQuantity.UnitInfo.Maker("fathom", "fathoms", "ftm"),
            MathQuantity.UnitInfo.Maker("fermi", "fermis", "fm"),
            MathQuantity.UnitInfo.Maker("ft", "feet"),
            MathQuantity.UnitInfo.Maker("in", "inches"),
            MathQuantity.UnitInfo.Maker("km", "kilometers"),
            MathQuantity.UnitInfo.Maker("ly", "light years"),
            MathQuantity.UnitInfo.Maker("m", "meters"),
            MathQuantity.UnitInfo.Maker("mi", "miles"),
            MathQuantity.UnitInfo.Maker("micron", "micrometers", "μm"),
            MathQuantity.UnitInfo.Maker("mil"),
            MathQuantity.UnitInfo.Maker("mm", "millimeters"),
            MathQuantity.UnitInfo.Maker("nmi", "nautical miles"),
            MathQuantity.UnitInfo.Maker("parsec", "parsecs", "pc"),
            MathQuantity.UnitInfo.Maker("rod"),
            MathQuantity.UnitInfo.Maker("yard", "yards", "yd"),
            MathQuantity.UnitInfo.Maker("acre"),
            MathQuantity.UnitInfo.Maker("hectare", "hectares", "ha"),
            MathQuantity.UnitInfo.Maker("cup"),
            MathQuantity.UnitInfo.Maker("floz", "fluid ounces", "fl oz"),
            MathQuantity.UnitInfo.Maker("gallon", "gallons", "gal"),
            MathQuantity.UnitInfo.Maker("L", "liters"),
            MathQuantity.UnitInfo.Maker("mL", "milliliters"),
            MathQuantity.UnitInfo.Maker("pint", "pints", "pt"),
            MathQuantity.UnitInfo.Maker("quart", "quarts", "qt"),
            MathQuantity.UnitInfo.Maker("tbsp", "tablespoons"),
            MathQuantity.UnitInfo.Maker("tsp", "teaspoons"),
            MathQuantity.UnitInfo.Maker("day"),
            MathQuantity.UnitInfo.Maker("h", "hours"),
            MathQuantity.UnitInfo.Maker("us", "microseconds", "μs"),
            MathQuantity.UnitInfo.Maker("min", "minutes"),
            MathQuantity.UnitInfo.Maker("ms", "milliseconds"),
            MathQuantity.UnitInfo.Maker("ns", "nanoseconds"),
            MathQuantity.UnitInfo.Maker("s", "seconds"),
            MathQuantity.UnitInfo.Maker("week", "weeks", "wk"),
            MathQuantity.UnitInfo.Maker("year", "years (Gregorian)", "yr"),
            MathQuantity.UnitInfo.Maker("yr", "years (365 day)", p => new SubscriptDrawable(new TextDrawable("yr", p.Serif).SetPadding(null, null, 0f, null), new ScaleDrawable(0.5f, new TextDrawable("365", p.SerifItalic)))),
            MathQuantity.UnitInfo.Maker("yrj", "years (Julian)", p => new SubscriptDrawable(new TextDrawable("yr", p.Serif).SetPadding(null, null, 0f, null), new ScaleDrawable(0.5f, new TextDrawable("J", p.SerifItalic)))),
            MathQuantity.UnitInfo.Maker("GHz", "gigahertz"),
            MathQuantity.UnitInfo.Maker("Hz", "hertz"),
            MathQuantity.UnitInfo.Maker("kHz", "kilohertz"),
            MathQuantity.UnitInfo.Maker("MHz", "megahertz"),
            MathQuantity.UnitInfo.Maker("knots", "knots", "kn"),
            MathQuantity.UnitInfo.Maker("kph", "kilometers per hour"),
            MathQuantity.UnitInfo.Maker("mph", "miles per hour"),
            MathQuantity.UnitInfo.Maker("gforce", "g-force", p => new TextDrawable("g", p.SerifItalic)),
            MathQuantity.UnitInfo.Maker("Da", "daltons"),
            MathQuantity.UnitInfo.Maker("g", "grams"),
            MathQuantity.UnitInfo.Maker("kg", "kilograms"),
            MathQuantity.UnitInfo.Maker("mg", "milligrams"),
            MathQuantity.UnitInfo.Maker("lb", "pounds"),
            MathQuantity.UnitInfo.Maker("oz", "ounces"),
            MathQuantity.UnitInfo.Maker("t", "metric tons"),
            MathQuantity.UnitInfo.Maker("slug"),
            MathQuantity.UnitInfo.Maker("stone", "stones", "st"),
            MathQuantity.UnitInfo.Maker("ton"),
            MathQuantity.UnitInfo.Maker("dyn", "dynes"),
            MathQuantity.UnitInfo.Maker("kgf", "kilograms (force)"),
            MathQuantity.UnitInfo.Maker("lbf", "pounds (force)"),
            MathQuantity.UnitInfo.Maker("N", "newtons"),
            MathQuantity.UnitInfo.Maker("tf", "metric tons (force)"),
            MathQuantity.UnitInfo.Maker("BTU", "British thermal units"),
            MathQuantity.UnitInfo.Maker("cal", "calories"),
            MathQuantity.UnitInfo.Maker("erg"),
            MathQuantity.UnitInfo.Maker("eV", "electronvolts"),
            MathQuantity.UnitInfo.Maker("GeV", "gigaelectronvalts"),
            MathQuantity.UnitInfo.Maker("J", "joules"),
            MathQuantity.UnitInfo.Maker("Cal", "kilocalories"),
            MathQuantity.UnitInfo.Maker("hp", "horsepower"),
            MathQuantity.UnitInfo.Maker("kW", "kilowatts"),
            MathQuantity.UnitInfo.Maker("W", "watts"),
            MathQuantity.UnitInfo.Maker("atm", "atmospheres"),
            MathQuantity.UnitInfo.Maker("bar"),
            MathQuantity.UnitInfo.Maker("inHg", "inches of mecury"),
            MathQuantity.UnitInfo.Maker("inHO", "inches of water", "inH₂O"),
            MathQuantity.UnitInfo.Maker("mmHg", "millimeters of mecury"),
            MathQuantity.UnitInfo.Maker("mmHO", "millimeters of water", "mmH₂O"),
            MathQuantity.UnitInfo.Maker("Pa", "pascals"),
            MathQuantity.UnitInfo.Maker("psi", "pounds per square inch"),
            MathQuantity.UnitInfo.Maker("P", "poises"),
            MathQuantity.UnitInfo.Maker("St", "stokes"),
            MathQuantity.UnitInfo.Maker("A", "amperes"),
            MathQuantity.UnitInfo.Maker("kA", "kiloamperes"),
            MathQuantity.UnitInfo.Maker("mA", "milliamperes"),
            MathQuantity.UnitInfo.Maker("uA", "microamperes", "μA"),
            MathQuantity.UnitInfo.Maker("C", "coulombs"),
            MathQuantity.UnitInfo.Maker("kV", "kilovolts"),
            MathQuantity.UnitInfo.Maker("mV", "millivolts"),
            MathQuantity.UnitInfo.Maker("V", "volts"),
            MathQuantity.UnitInfo.Maker("kOhm", "kilohms", "kΩ"),
            MathQuantity.UnitInfo.Maker("MOhm", "megohms", "MΩ"),
            MathQuantity.UnitInfo.Maker("Ohm", "ohms", "Ω"),
            MathQuantity.UnitInfo.Maker("uS", "microsiemens", "μS"),
            MathQuantity.UnitInfo.Maker("mS", "millisiemens"),
            MathQuantity.UnitInfo.Maker("S", "siemens"),
            MathQuantity.UnitInfo.Maker("F", "farads"),
            MathQuantity.UnitInfo.Maker("uF", "microfarads", "μF"),
            MathQuantity.UnitInfo.Maker("nF", "nanofarads"),
            MathQuantity.UnitInfo.Maker("pF", "picofarads"),
            MathQuantity.UnitInfo.Maker("mol", "moles"),
            MathQuantity.UnitInfo.Maker("Oe", "oersteds"),
            MathQuantity.UnitInfo.Maker("G", "gauss"),
            MathQuantity.UnitInfo.Maker("T", "teslas"),
            MathQuantity.UnitInfo.Maker("Wb", "webers"),
            MathQuantity.UnitInfo.Maker("H", "henries"),
            MathQuantity.UnitInfo.Maker("uH", "microhenries", "μH"),
            MathQuantity.UnitInfo.Maker("mH", "millihenries"),
            MathQuantity.UnitInfo.Maker("nH", "nanohenries"),
            MathQuantity.UnitInfo.Maker("cd", "candelas"),
            MathQuantity.UnitInfo.Maker("lm", "lumens"),
            MathQuantity.UnitInfo.Maker("lx", "lux"),
            MathQuantity.UnitInfo.Maker("Bq", "becquerels"),
            MathQuantity.UnitInfo.Maker("Gy", "grays"),
            MathQuantity.UnitInfo.Maker("Sv", "sieverts"),
            MathQuantity.UnitInfo.Maker("kat", "katals"),
            MathQuantity.UnitInfo.Maker("K", "kelvins"),
            MathQuantity.UnitInfo.Maker("R", "degrees Rankine", "°R"),
        });

        /// <summary>
        /// Everything known about one unit. unit is the key, and quantity is Quantity applied to
        /// that key as a string, built once and returned by every node's Value. drawableMaker draws
        /// the symbol, hint is the long name used in answer hints and may be null, and catalog is
        /// the menu text. The constructors are private, so instances come only from Maker.
        /// </summary>
        public class UnitInfo
        {
            public string unit;
            public IExpr quantity;
            public Func<PaintSet, IDrawable> drawableMaker;
            public string hint;
            public string catalog;

            /// <summary>
            /// Text-symbol form: the drawing shows prettyName when given, else the key, in serif.
            /// Example: Maker("angstrom", "angstroms", "Å") draws Å and has hint and catalog
            /// angstroms. Maker("mil") draws mil, has no hint, and its catalog falls back to mil.
            /// </summary>
            private UnitInfo(string name, string hint = null, string prettyName = null)
            {
                this.unit = name;
                // The key itself becomes the string inside the expression, so SOL text, FromString
                // and evaluation all speak in keys, such as us for the unit drawn as μs.
                this.quantity = F.UnaryAST1(F.IBuiltInSymbol.Quantity, F.CreateString(name));
                this.drawableMaker = p => new TextDrawable(prettyName ?? unit, p.Serif);
                this.hint = hint;
                this.catalog = hint ?? prettyName ?? name;
            }

            /// <summary>
            /// Custom-drawing form, for units whose symbol is not plain text, such as yr drawn with
            /// a small 365 subscript. With no prettyName, catalog falls back from hint straight to
            /// the key.
            /// </summary>
            private UnitInfo(string name, string hint, Func<PaintSet, IDrawable> drawable)
            {
                this.unit = name;
                this.quantity = F.UnaryAST1(F.IBuiltInSymbol.Quantity, F.CreateString(name));
                this.drawableMaker = drawable;
                this.hint = hint;
                this.catalog = hint ?? name;
            }

            /// <summary>
            /// Returns the key paired with its UnitInfo, so the table can be written as a list, and
            /// the key and the unit field are always the same string. A call with a string third
            /// argument, or none, picks this overload; a lambda picks the next one.
            /// </summary>
            public static KeyValuePair<string, MathQuantity.UnitInfo> Maker(string name, string hint = null, string prettyName = null) => new KeyValuePair<string, MathQuantity.UnitInfo>(name, new MathQuantity.UnitInfo(name, hint, prettyName));

            public static KeyValuePair<string, MathQuantity.UnitInfo> Maker(string name, string hint, Func<PaintSet, IDrawable> drawable) => new KeyValuePair<string, MathQuantity.UnitInfo>(name, new MathQuantity.UnitInfo(name, hint, drawable));
        }

        /// <summary>
        /// Per-unit entry points found by name. Menu rows name them through CommandProperty and
        /// IconProperty, and the compound commands call ALG_ and RPN_ members through reflection.
        /// Each group of four forwards to the generic builder with its key and power, so a table
        /// unit needs such a group before a by-name row can point at it.
        /// </summary>
        public static ICommand ALG_angstrom(IConsole console) { return ALG_Quantity("angstrom", console); }
        public static ICommand RPN_angstrom(IStackSource p) { return RPN_Quantity("angstrom", p); }
        public static ICommand SOL_angstrom(IStackSource p) { return SOL_Quantity("angstrom", p); }
        /// <summary>
        /// Icon_ members are static properties that call Icon again on each read; for power 1 they
        /// return the table's own factory.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon_angstrom => Icon("angstrom");
        public static ICommand ALG_au(IConsole console) { return ALG_Quantity("au", console); }
        public static ICommand RPN_au(IStackSource p) { return RPN_Quantity("au", p); }
        public static ICommand SOL_au(IStackSource p) { return SOL_Quantity("au", p); }
        public static Func<PaintSet, IDrawable> Icon_au => Icon("au");
        public static ICommand ALG_cm(IConsole console) { return ALG_Quantity("cm", console); }
        public static ICommand RPN_cm(IStackSource p) { return RPN_Quantity("cm", p); }
        public static ICommand SOL_cm(IStackSource p) { return SOL_Quantity("cm", p); }
        public static Func<PaintSet, IDrawable> Icon_cm => Icon("cm");
        public static ICommand ALG_fathom(IConsole console) { return ALG_Quantity("fathom", console); }
        public static ICommand RPN_fathom(IStackSource p) { return RPN_Quantity("fathom", p); }
        public static ICommand SOL_fathom(IStackSource p) { return SOL_Quantity("fathom", p); }
        public static Func<PaintSet, IDrawable> Icon_fathom => Icon("fathom");
        public static ICommand ALG_fermi(IConsole console) { return ALG_Quantity("fermi", console); }
        public static ICommand RPN_fermi(IStackSource p) { return RPN_Quantity("fermi", p); }
        public static ICommand SOL_fermi(IStackSource p) { return SOL_Quantity("fermi", p); }
        public static Func<PaintSet, IDrawable> Icon_fermi => Icon("fermi");
        public static ICommand ALG_ft(IConsole console) { return ALG_Quantity("ft", console); }
        public static ICommand RPN_ft(IStackSource p) { return RPN_Quantity("ft", p); }
        public static ICommand SOL_ft(IStackSource p) { return SOL_Quantity("ft", p); }
        public static Func<PaintSet, IDrawable> Icon_ft => Icon("ft");
        public static ICommand ALG_in(IConsole console) { return ALG_Quantity("in", console); }
        public static ICommand RPN_in(IStackSource p) { return RPN_Quantity("in", p); }
        public static ICommand SOL_in(IStackSource p) { return SOL_Quantity("in", p); }
        public static Func<PaintSet, IDrawable> Icon_in => Icon("in");
        public static ICommand ALG_km(IConsole console) { return ALG_Quantity("km", console); }
        public static ICommand RPN_km(IStackSource p) { return RPN_Quantity("km", p); }
        public static ICommand SOL_km(IStackSource p) { return SOL_Quantity("km", p); }
        public static Func<PaintSet, IDrawable> Icon_km => Icon("km");
        public static ICommand ALG_ly(IConsole console) { return ALG_Quantity("ly", console); }
        public static ICommand RPN_ly(IStackSource p) { return RPN_Quantity("ly", p); }
        public static ICommand SOL_ly(IStackSource p) { return SOL_Quantity("ly", p); }
        public static Func<PaintSet, IDrawable> Icon_ly => Icon("ly");
        public static ICommand ALG_m(IConsole console) { return ALG_Quantity("m", console); }
        public static ICommand RPN_m(IStackSource p) { return RPN_Quantity("m", p); }
        public static ICommand SOL_m(IStackSource p) { return SOL_Quantity("m", p); }
        public static Func<PaintSet, IDrawable> Icon_m => Icon("m");
        public static ICommand ALG_mi(IConsole console) { return ALG_Quantity("mi", console); }
        public static ICommand RPN_mi(IStackSource p) { return RPN_Quantity("mi", p); }
        public static ICommand SOL_mi(IStackSource p) { return SOL_Quantity("mi", p); }
        public static Func<PaintSet, IDrawable> Icon_mi => Icon("mi");
        public static ICommand ALG_micron(IConsole console) { return ALG_Quantity("micron", console); }
        public static ICommand RPN_micron(IStackSource p) { return RPN_Quantity("micron", p); }
        public static ICommand SOL_micron(IStackSource p) { return SOL_Quantity("micron", p); }
        public static Func<PaintSet, IDrawable> Icon_micron => Icon("micron");
        public static ICommand ALG_mil(IConsole console) { return ALG_Quantity("mil", console); }
        public static ICommand RPN_mil(IStackSource p) { return RPN_Quantity("mil", p); }
        public static ICommand SOL_mil(IStackSource p) { return SOL_Quantity("mil", p); }
        public static Func<PaintSet, IDrawable> Icon_mil => Icon("mil");
        public static ICommand ALG_mm(IConsole console) { return ALG_Quantity("mm", console); }
        public static ICommand RPN_mm(IStackSource p) { return RPN_Quantity("mm", p); }
        public static ICommand SOL_mm(IStackSource p) { return SOL_Quantity("mm", p); }
        public static Func<PaintSet, IDrawable> Icon_mm => Icon("mm");
        public static ICommand ALG_nmi(IConsole console) { return ALG_Quantity("nmi", console); }
        public static ICommand RPN_nmi(IStackSource p) { return RPN_Quantity("nmi", p); }
        public static ICommand SOL_nmi(IStackSource p) { return SOL_Quantity("nmi", p); }
        public static Func<PaintSet, IDrawable> Icon_nmi => Icon("nmi");
        public static ICommand ALG_parsec(IConsole console) { return ALG_Quantity("parsec", console); }
        public static ICommand RPN_parsec(IStackSource p) { return RPN_Quantity("parsec", p); }
        public static ICommand SOL_parsec(IStackSource p) { return SOL_Quantity("parsec", p); }
        public static Func<PaintSet, IDrawable> Icon_parsec => Icon("parsec");
        public static ICommand ALG_rod(IConsole console) { return ALG_Quantity("rod", console); }
        public static ICommand RPN_rod(IStackSource p) { return RPN_Quantity("rod", p); }
        public static ICommand SOL_rod(IStackSource p) { return SOL_Quantity("rod", p); }
        public static Func<PaintSet, IDrawable> Icon_rod => Icon("rod");
        public static ICommand ALG_yard(IConsole console) { return ALG_Quantity("yard", console); }
        public static ICommand RPN_yard(IStackSource p) { return RPN_Quantity("yard", p); }
        public static ICommand SOL_yard(IStackSource p) { return SOL_Quantity("yard", p); }
        public static Func<PaintSet, IDrawable> Icon_yard => Icon("yard");
        /// <summary>
        /// Area units from the table, at power 1.
        /// </summary>
        public static ICommand ALG_acre(IConsole console) { return ALG_Quantity("acre", console); }
        public static ICommand RPN_acre(IStackSource p) { return RPN_Quantity("acre", p); }
        public static ICommand SOL_acre(IStackSource p) { return SOL_Quantity("acre", p); }
        public static Func<PaintSet, IDrawable> Icon_acre => Icon("acre");
        public static ICommand ALG_hectare(IConsole console) { return ALG_Quantity("hectare", console); }
        public static ICommand RPN_hectare(IStackSource p) { return RPN_Quantity("hectare", p); }
        public static ICommand SOL_hectare(IStackSource p) { return SOL_Quantity("hectare", p); }
        public static Func<PaintSet, IDrawable> Icon_hectare => Icon("hectare");
        /// <summary>
        /// Squared lengths: a trailing 2 in the member name means power 2. ALG_cm2 inserts cm and
        /// then runs the square command, RPN_cm2 pushes MathSqr(cm), and SOL_cm2 inserts
        /// Quantity["cm^2"]. cm2 itself is not a table key.
        /// </summary>
        public static ICommand ALG_cm2(IConsole console) { return ALG_Quantity("cm", console, 2); }
        public static ICommand RPN_cm2(IStackSource p) { return RPN_Quantity("cm", p, 2); }
        public static ICommand SOL_cm2(IStackSource p) { return SOL_Quantity("cm", p, 2); }
        public static Func<PaintSet, IDrawable> Icon_cm2 => Icon("cm", 2);
        public static ICommand ALG_ft2(IConsole console) { return ALG_Quantity("ft", console, 2); }
        public static ICommand RPN_ft2(IStackSource p) { return RPN_Quantity("ft", p, 2); }
        public static ICommand SOL_ft2(IStackSource p) { return SOL_Quantity("ft", p, 2); }
        public static Func<PaintSet, IDrawable> Icon_ft2 => Icon("ft", 2);
        public static ICommand ALG_in2(IConsole console) { return ALG_Quantity("in", console, 2); }
        public static ICommand RPN_in2(IStackSource p) { return RPN_Quantity("in", p, 2); }
        public static ICommand SOL_in2(IStackSource p) { return SOL_Quantity("in", p, 2); }
        public static Func<PaintSet, IDrawable> Icon_in2 => Icon("in", 2);
        public static ICommand ALG_km2(IConsole console) { return ALG_Quantity("km", console, 2); }
        public static ICommand RPN_km2(IStackSource p) { return RPN_Quantity("km", p, 2); }
        public static ICommand SOL_km2(IStackSource p) { return SOL_Quantity("km", p, 2); }
        public static Func<PaintSet, IDrawable> Icon_km2 => Icon("km", 2);
        public static ICommand ALG_m2(IConsole console) { return ALG_Quantity("m", console, 2); }
        public static ICommand RPN_m2(IStackSource p) { return RPN_Quantity("m", p, 2); }
        public static ICommand SOL_m2(IStackSource p) { return SOL_Quantity("m", p, 2); }
        public static Func<PaintSet, IDrawable> Icon_m2 => Icon("m", 2);
        public static ICommand ALG_mi2(IConsole console) { return ALG_Quantity("mi", console, 2); }
        public static ICommand RPN_mi2(IStackSource p) { return RPN_Quantity("mi", p, 2); }
        public static ICommand SOL_mi2(IStackSource p) { return SOL_Quantity("mi", p, 2); }
        public static Func<PaintSet, IDrawable> Icon_mi2 => Icon("mi", 2);
        public static ICommand ALG_mm2(IConsole console) { return ALG_Quantity("mm", console, 2); }
        public static ICommand RPN_mm2(IStackSource p) { return RPN_Quantity("mm", p, 2); }
        public static ICommand SOL_mm2(IStackSource p) { return SOL_Quantity("mm", p, 2); }
        public static Func<PaintSet, IDrawable> Icon_mm2 => Icon("mm", 2);
        public static ICommand ALG_yard2(IConsole console) { return ALG_Quantity("yard", console, 2); }
        public static ICommand RPN_yard2(IStackSource p) { return RPN_Quantity("yard", p, 2); }
        public static ICommand SOL_yard2(IStackSource p) { return SOL_Quantity("yard", p, 2); }
        public static Func<PaintSet, IDrawable> Icon_yard2 => Icon("yard", 2);
        /// <summary>
        /// Cubed lengths work the same way with power 3 and MathCube, and SOL writes ^3.
        /// </summary>
        public static ICommand ALG_cm3(IConsole console) { return ALG_Quantity("cm", console, 3); }
        public static ICommand RPN_cm3(IStackSource p) { return RPN_Quantity("cm", p, 3); }
        public static ICommand SOL_cm3(IStackSource p) { return SOL_Quantity("cm", p, 3); }
        public static Func<PaintSet, IDrawable> Icon_cm3 => Icon("cm", 3);
        public static ICommand ALG_ft3(IConsole console) { return ALG_Quantity("ft", console, 3); }
        public static ICommand RPN_ft3(IStackSource p) { return RPN_Quantity("ft", p, 3); }
        public static ICommand SOL_ft3(IStackSource p) { return SOL_Quantity("ft", p, 3); }
        public static Func<PaintSet, IDrawable> Icon_ft3 => Icon("ft", 3);
        public static ICommand ALG_in3(IConsole console) { return ALG_Quantity("in", console, 3); }
        public static ICommand RPN_in3(IStackSource p) { return RPN_Quantity("in", p, 3); }
        public static ICommand SOL_in3(IStackSource p) { return SOL_Quantity("in", p, 3); }
        public static Func<PaintSet, IDrawable> Icon_in3 => Icon("in", 3);
        public static ICommand ALG_km3(IConsole console) { return ALG_Quantity("km", console, 3); }
        public static ICommand RPN_km3(IStackSource p) { return RPN_Quantity("km", p, 3); }
        public static ICommand SOL_km3(IStackSource p) { return SOL_Quantity("km", p, 3); }
        public static Func<PaintSet, IDrawable> Icon_km3 => Icon("km", 3);
        public static ICommand ALG_m3(IConsole console) { return ALG_Quantity("m", console, 3); }
        public static ICommand RPN_m3(IStackSource p) { return RPN_Quantity("m", p, 3); }
        public static ICommand SOL_m3(IStackSource p) { return SOL_Quantity("m", p, 3); }
        public static Func<PaintSet, IDrawable> Icon_m3 => Icon("m", 3);
        public static ICommand ALG_mi3(IConsole console) { return ALG_Quantity("mi", console, 3); }
        public static ICommand RPN_mi3(IStackSource p) { return RPN_Quantity("mi", p, 3); }
        public static ICommand SOL_mi3(IStackSource p) { return SOL_Quantity("mi", p, 3); }
        public static Func<PaintSet, IDrawable> Icon_mi3 => Icon("mi", 3);
        public static ICommand ALG_mm3(IConsole console) { return ALG_Quantity("mm", console, 3); }
        public static ICommand RPN_mm3(IStackSource p) { return RPN_Quantity("mm", p, 3); }
        public static ICommand SOL_mm3(IStackSource p) { return SOL_Quantity("mm", p, 3); }
        public static Func<PaintSet, IDrawable> Icon_mm3 => Icon("mm", 3);
        public static ICommand ALG_yard3(IConsole console) { return ALG_Quantity("yard", console, 3); }
        public static ICommand RPN_yard3(IStackSource p) { return RPN_Quantity("yard", p, 3); }
        public static ICommand SOL_yard3(IStackSource p) { return SOL_Quantity("yard", p, 3); }
        public static Func<PaintSet, IDrawable> Icon_yard3 => Icon("yard", 3);
        /// <summary>
        /// Volume units from the table.
        /// </summary>
        public static ICommand ALG_cup(IConsole console) { return ALG_Quantity("cup", console); }
        public static ICommand RPN_cup(IStackSource p) { return RPN_Quantity("cup", p); }
        public static ICommand SOL_cup(IStackSource p) { return SOL_Quantity("cup", p); }
        public static Func<PaintSet, IDrawable> Icon_cup => Icon("cup");
        public static ICommand ALG_floz(IConsole console) { return ALG_Quantity("floz", console); }
        public static ICommand RPN_floz(IStackSource p) { return RPN_Quantity("floz", p); }
        public static ICommand SOL_floz(IStackSource p) { return SOL_Quantity("floz", p); }
        public static Func<PaintSet, IDrawable> Icon_floz => Icon("floz");
        public static ICommand ALG_gallon(IConsole console) { return ALG_Quantity("gallon", console); }
        public static ICommand RPN_gallon(IStackSource p) { return RPN_Quantity("gallon", p); }
        public static ICommand SOL_gallon(IStackSource p) { return SOL_Quantity("gallon", p); }
        public static Func<PaintSet, IDrawable> Icon_gallon => Icon("gallon");
        public static ICommand ALG_L(IConsole console) { return ALG_Quantity("L", console); }
        public static ICommand RPN_L(IStackSource p) { return RPN_Quantity("L", p); }
        public static ICommand SOL_L(IStackSource p) { return SOL_Quantity("L", p); }
        public static Func<PaintSet, IDrawable> Icon_L => Icon("L");
        public static ICommand ALG_mL(IConsole console) { return ALG_Quantity("mL", console); }
        public static ICommand RPN_mL(IStackSource p) { return RPN_Quantity("mL", p); }
        public static ICommand SOL_mL(IStackSource p) { return SOL_Quantity("mL", p); }
        public static Func<PaintSet, IDrawable> Icon_mL => Icon("mL");
        public static ICommand ALG_pint(IConsole console) { return ALG_Quantity("pint", console); }
        public static ICommand RPN_pint(IStackSource p) { return RPN_Quantity("pint", p); }
        public static ICommand SOL_pint(IStackSource p) { return SOL_Quantity("pint", p); }
        public static Func<PaintSet, IDrawable> Icon_pint => Icon("pint");
        public static ICommand ALG_quart(IConsole console) { return ALG_Quantity("quart", console); }
        public static ICommand RPN_quart(IStackSource p) { return RPN_Quantity("quart", p); }
        public static ICommand SOL_quart(IStackSource p) { return SOL_Quantity("quart", p); }
        public static Func<PaintSet, IDrawable> Icon_quart => Icon("quart");
        public static ICommand ALG_tbsp(IConsole console) { return ALG_Quantity("tbsp", console); }
        public static ICommand RPN_tbsp(IStackSource p) { return RPN_Quantity("tbsp", p); }
        public static ICommand SOL_tbsp(IStackSource p) { return SOL_Quantity("tbsp", p); }
        public static Func<PaintSet, IDrawable> Icon_tbsp => Icon("tbsp");
        public static ICommand ALG_tsp(IConsole console) { return ALG_Quantity("tsp", console); }
        public static ICommand RPN_tsp(IStackSource p) { return RPN_Quantity("tsp", p); }
        public static ICommand SOL_tsp(IStackSource p) { return SOL_Quantity("tsp", p); }
        public static Func<PaintSet, IDrawable> Icon_tsp => Icon("tsp");
        /// <summary>
        /// Time units. us is the key for the unit drawn as μs, and SOL text uses the key.
        /// </summary>
        public static ICommand ALG_day(IConsole console) { return ALG_Quantity("day", console); }
        public static ICommand RPN_day(IStackSource p) { return RPN_Quantity("day", p); }
        public static ICommand SOL_day(IStackSource p) { return SOL_Quantity("day", p); }
        public static Func<PaintSet, IDrawable> Icon_day => Icon("day");
        public static ICommand ALG_h(IConsole console) { return ALG_Quantity("h", console); }
        public static ICommand RPN_h(IStackSource p) { return RPN_Quantity("h", p); }
        public static ICommand SOL_h(IStackSource p) { return SOL_Quantity("h", p); }
        public static Func<PaintSet, IDrawable> Icon_h => Icon("h");
        public static ICommand ALG_us(IConsole console) { return ALG_Quantity("us", console); }
        public static ICommand RPN_us(IStackSource p) { return RPN_Quantity("us", p); }
        public static ICommand SOL_us(IStackSource p) { return SOL_Quantity("us", p); }
        public static Func<PaintSet, IDrawable> Icon_us => Icon("us");
        public static ICommand ALG_min(IConsole console) { return ALG_Quantity("min", console); }
        public static ICommand RPN_min(IStackSource p) { return RPN_Quantity("min", p); }
        public static ICommand SOL_min(IStackSource p) { return SOL_Quantity("min", p); }
        public static Func<PaintSet, IDrawable> Icon_min => Icon("min");
        public static ICommand ALG_ms(IConsole console) { return ALG_Quantity("ms", console); }
        public static ICommand RPN_ms(IStackSource p) { return RPN_Quantity("ms", p); }
        public static ICommand SOL_ms(IStackSource p) { return SOL_Quantity("ms", p); }
        public static Func<PaintSet, IDrawable> Icon_ms => Icon("ms");
        public static ICommand ALG_ns(IConsole console) { return ALG_Quantity("ns", console); }
        public static ICommand RPN_ns(IStackSource p) { return RPN_Quantity("ns", p); }
        public static ICommand SOL_ns(IStackSource p) { return SOL_Quantity("ns", p); }
        public static Func<PaintSet, IDrawable> Icon_ns => Icon("ns");
        public static ICommand ALG_s(IConsole console) { return ALG_Quantity("s", console); }
        public static ICommand RPN_s(IStackSource p) { return RPN_Quantity("s", p); }
        public static ICommand SOL_s(IStackSource p) { return SOL_Quantity("s", p); }
        public static Func<PaintSet, IDrawable> Icon_s => Icon("s");
        public static ICommand ALG_week(IConsole console) { return ALG_Quantity("week", console); }
        public static ICommand RPN_week(IStackSource p) { return RPN_Quantity("week", p); }
        public static ICommand SOL_week(IStackSource p) { return SOL_Quantity("week", p); }
        public static Func<PaintSet, IDrawable> Icon_week => Icon("week");
        /// <summary>
        /// year and yr are different entries, Gregorian and 365-day years by their hints. yr is
        /// both the symbol drawn for year and the key of the 365-day unit, so only the key decides
        /// which entry a lookup finds.
        /// </summary>
        public static ICommand ALG_year(IConsole console) { return ALG_Quantity("year", console); }
        public static ICommand RPN_year(IStackSource p) { return RPN_Quantity("year", p); }
        public static ICommand SOL_year(IStackSource p) { return SOL_Quantity("year", p); }
        public static Func<PaintSet, IDrawable> Icon_year => Icon("year");
        public static ICommand ALG_yr(IConsole console) { return ALG_Quantity("yr", console); }
        public static ICommand RPN_yr(IStackSource p) { return RPN_Quantity("yr", p); }
        public static ICommand SOL_yr(IStackSource p) { return SOL_Quantity("yr", p); }
        public static Func<PaintSet, IDrawable> Icon_yr => Icon("yr");
        /// <summary>
        /// yrj draws as yr with a J subscript through its custom drawing.
        /// </summary>
        public static ICommand ALG_yrj(IConsole console) { return ALG_Quantity("yrj", console); }
        public static ICommand RPN_yrj(IStackSource p) { return RPN_Quantity("yrj", p); }
        public static ICommand SOL_yrj(IStackSource p) { return SOL_Quantity("yrj", p); }
        public static Func<PaintSet, IDrawable> Icon_yrj => Icon("yrj");
        /// <summary>
        /// Frequency units.
        /// </summary>
        public static ICommand ALG_GHz(IConsole console) { return ALG_Quantity("GHz", console); }
        public static ICommand RPN_GHz(IStackSource p) { return RPN_Quantity("GHz", p); }
        public static ICommand SOL_GHz(IStackSource p) { return SOL_Quantity("GHz", p); }
        public static Func<PaintSet, IDrawable> Icon_GHz => Icon("GHz");
        public static ICommand ALG_Hz(IConsole console) { return ALG_Quantity("Hz", console); }
        public static ICommand RPN_Hz(IStackSource p) { return RPN_Quantity("Hz", p); }
        public static ICommand SOL_Hz(IStackSource p) { return SOL_Quantity("Hz", p); }
        public static Func<PaintSet, IDrawable> Icon_Hz => Icon("Hz");
        public static ICommand ALG_kHz(IConsole console) { return ALG_Quantity("kHz", console); }
        public static ICommand RPN_kHz(IStackSource p) { return RPN_Quantity("kHz", p); }
        public static ICommand SOL_kHz(IStackSource p) { return SOL_Quantity("kHz", p); }
        public static Func<PaintSet, IDrawable> Icon_kHz => Icon("kHz");
        public static ICommand ALG_MHz(IConsole console) { return ALG_Quantity("MHz", console); }
        public static ICommand RPN_MHz(IStackSource p) { return RPN_Quantity("MHz", p); }
        public static ICommand SOL_MHz(IStackSource p) { return SOL_Quantity("MHz", p); }
        public static Func<PaintSet, IDrawable> Icon_MHz => Icon("MHz");
        /// <summary>
        /// The suffix _1 means power -1 and _2 means power -2: RPN_h_1 pushes MathInvert(h),
        /// RPN_s_2 pushes MathInvSqr(s), and SOL_s_2 inserts Quantity["s^-2"]. The compound lists
        /// below refer to these member names.
        /// </summary>
        public static ICommand ALG_h_1(IConsole console) { return ALG_Quantity("h", console, -1); }
        public static ICommand RPN_h_1(IStackSource p) { return RPN_Quantity("h", p, -1); }
        public static ICommand SOL_h_1(IStackSource p) { return SOL_Quantity("h", p, -1); }
        public static Func<PaintSet, IDrawable> Icon_h_1 => Icon("h", -1);
        public static ICommand ALG_s_1(IConsole console) { return ALG_Quantity("s", console, -1); }
        public static ICommand RPN_s_1(IStackSource p) { return RPN_Quantity("s", p, -1); }
        public static ICommand SOL_s_1(IStackSource p) { return SOL_Quantity("s", p, -1); }
        public static Func<PaintSet, IDrawable> Icon_s_1 => Icon("s", -1);
        public static ICommand ALG_s_2(IConsole console) { return ALG_Quantity("s", console, -2); }
        public static ICommand RPN_s_2(IStackSource p) { return RPN_Quantity("s", p, -2); }
        public static ICommand SOL_s_2(IStackSource p) { return SOL_Quantity("s", p, -2); }
        public static Func<PaintSet, IDrawable> Icon_s_2 => Icon("s", -2);
        /// <summary>
        /// Compound of ft and s_1. Its commands go through the list overloads, so the RPN form runs
        /// RPN_ft, RPN_s_1 and then RPN_Times, and SOL writes Quantity["ft*s^-1"].
        /// </summary>
        public static ICommand ALG_fts_1(IConsole console) { return ALG_Quantity(new string[] { "ft", "s_1" }, console); }
        public static ICommand RPN_fts_1(IStackSource p) { return RPN_Quantity(new string[] { "ft", "s_1" }, p); }
        public static ICommand SOL_fts_1(IStackSource p) { return SOL_Quantity(new string[] { "ft", "s_1" }, p); }
        /// <summary>
        /// Compound icons set the parts side by side with a dot between them, with paddings
        /// adjusted so the parts join. Each part must be a DrawableBase for the cast.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon_fts_1 => (p) => new HorizontalArrayDrawable(((DrawableBase)Icon_ft(p)).SetPadding(null, null, 0f, null), new TextDrawable("∙", p.Serif).SetPadding(0f, null, 0f, null), ((DrawableBase)Icon_s_1(p)).SetPadding(0f, null, null, null));
        public static ICommand ALG_kph(IConsole console) { return ALG_Quantity("kph", console); }
        public static ICommand RPN_kph(IStackSource p) { return RPN_Quantity("kph", p); }
        public static ICommand SOL_kph(IStackSource p) { return SOL_Quantity("kph", p); }
        public static Func<PaintSet, IDrawable> Icon_kph => Icon("kph");
        public static ICommand ALG_knots(IConsole console) { return ALG_Quantity("knots", console); }
        public static ICommand RPN_knots(IStackSource p) { return RPN_Quantity("knots", p); }
        public static ICommand SOL_knots(IStackSource p) { return SOL_Quantity("knots", p); }
        public static Func<PaintSet, IDrawable> Icon_knots => Icon("knots");
        /// <summary>
        /// ms_1 is m times s^-1, built from {"m","s_1"}. It is unrelated to the ms (milliseconds)
        /// entry, whose members are ALG_ms and its siblings.
        /// </summary>
        public static ICommand ALG_ms_1(IConsole console) { return ALG_Quantity(new string[] { "m", "s_1" }, console); }
        public static ICommand RPN_ms_1(IStackSource p) { return RPN_Quantity(new string[] { "m", "s_1" }, p); }
        public static ICommand SOL_ms_1(IStackSource p) { return SOL_Quantity(new string[] { "m", "s_1" }, p); }
        public static Func<PaintSet, IDrawable> Icon_ms_1 => (p) => new HorizontalArrayDrawable(((DrawableBase)Icon_m(p)).SetPadding(null, null, 0f, null), new TextDrawable("∙", p.Serif).SetPadding(0f, null, 0f, null), ((DrawableBase)Icon_s_1(p)).SetPadding(0f, null, null, null));
        public static ICommand ALG_mph(IConsole console) { return ALG_Quantity("mph", console); }
        public static ICommand RPN_mph(IStackSource p) { return RPN_Quantity("mph", p); }
        public static ICommand SOL_mph(IStackSource p) { return SOL_Quantity("mph", p); }
        public static Func<PaintSet, IDrawable> Icon_mph => Icon("mph");
        /// <summary>
        /// Acceleration compounds: ft with s_2 here and m with s_2 below; SOL writes them as
        /// Quantity["ft*s^-2"] and Quantity["m*s^-2"].
        /// </summary>
        public static ICommand ALG_fts_2(IConsole console) { return ALG_Quantity(new string[] { "ft", "s_2" }, console); }
        public static ICommand RPN_fts_2(IStackSource p) { return RPN_Quantity(new string[] { "ft", "s_2" }, p); }
        public static ICommand SOL_fts_2(IStackSource p) { return SOL_Quantity(new string[] { "ft", "s_2" }, p); }
        public static Func<PaintSet, IDrawable> Icon_fts_2 => (p) => new HorizontalArrayDrawable(((DrawableBase)Icon_ft(p)).SetPadding(null, null, 0f, null), new TextDrawable("∙", p.Serif).SetPadding(0f, null, 0f, null), ((DrawableBase)Icon_s_2(p)).SetPadding(0f, null, null, null));
        /// <summary>
        /// gforce is a single table entry drawn as an italic g. The key gforce, not g (grams), is
        /// what reaches the expression.
        /// </summary>
        public static ICommand ALG_gforce(IConsole console) { return ALG_Quantity("gforce", console); }
        public static ICommand RPN_gforce(IStackSource p) { return RPN_Quantity("gforce", p); }
        public static ICommand SOL_gforce(IStackSource p) { return SOL_Quantity("gforce", p); }
        public static Func<PaintSet, IDrawable> Icon_gforce => Icon("gforce");
        public static ICommand ALG_ms_2(IConsole console) { return ALG_Quantity(new string[] { "m", "s_2" }, console); }
        public static ICommand RPN_ms_2(IStackSource p) { return RPN_Quantity(new string[] { "m", "s_2" }, p); }
        public static ICommand SOL_ms_2(IStackSource p) { return SOL_Quantity(new string[] { "m", "s_2" }, p); }
        public static Func<PaintSet, IDrawable> Icon_ms_2 => (p) => new HorizontalArrayDrawable(((DrawableBase)Icon_m(p)).SetPadding(null, null, 0f, null), new TextDrawable("∙", p.Serif).SetPadding(0f, null, 0f, null), ((DrawableBase)Icon_s_2(p)).SetPadding(0f, null, null, null));
        /// <summary>
        /// Mass units; t is metric tons by its hint, while T is teslas.
        /// </summary>
        public static ICommand ALG_Da(IConsole console) { return ALG_Quantity("Da", console); }
        public static ICommand RPN_Da(IStackSource p) { return RPN_Quantity("Da", p); }
        public static ICommand SOL_Da(IStackSource p) { return SOL_Quantity("Da", p); }
        public static Func<PaintSet, IDrawable> Icon_Da => Icon("Da");
        public static ICommand ALG_g(IConsole console) { return ALG_Quantity("g", console); }
        public static ICommand RPN_g(IStackSource p) { return RPN_Quantity("g", p); }
        public static ICommand SOL_g(IStackSource p) { return SOL_Quantity("g", p); }
        public static Func<PaintSet, IDrawable> Icon_g => Icon("g");
        public static ICommand ALG_kg(IConsole console) { return ALG_Quantity("kg", console); }
        public static ICommand RPN_kg(IStackSource p) { return RPN_Quantity("kg", p); }
        public static ICommand SOL_kg(IStackSource p) { return SOL_Quantity("kg", p); }
        public static Func<PaintSet, IDrawable> Icon_kg => Icon("kg");
        public static ICommand ALG_t(IConsole console) { return ALG_Quantity("t", console); }
        public static ICommand RPN_t(IStackSource p) { return RPN_Quantity("t", p); }
        public static ICommand SOL_t(IStackSource p) { return SOL_Quantity("t", p); }
        public static Func<PaintSet, IDrawable> Icon_t => Icon("t");
        public static ICommand ALG_mg(IConsole console) { return ALG_Quantity("mg", console); }
        public static ICommand RPN_mg(IStackSource p) { return RPN_Quantity("mg", p); }
        public static ICommand SOL_mg(IStackSource p) { return SOL_Quantity("mg", p); }
        public static Func<PaintSet, IDrawable> Icon_mg => Icon("mg");
        public static ICommand ALG_lb(IConsole console) { return ALG_Quantity("lb", console); }
        public static ICommand RPN_lb(IStackSource p) { return RPN_Quantity("lb", p); }
        public static ICommand SOL_lb(IStackSource p) { return SOL_Quantity("lb", p); }
        public static Func<PaintSet, IDrawable> Icon_lb => Icon("lb");
        public static ICommand ALG_oz(IConsole console) { return ALG_Quantity("oz", console); }
        public static ICommand RPN_oz(IStackSource p) { return RPN_Quantity("oz", p); }
        public static ICommand SOL_oz(IStackSource p) { return SOL_Quantity("oz", p); }
        public static Func<PaintSet, IDrawable> Icon_oz => Icon("oz");
        public static ICommand ALG_slug(IConsole console) { return ALG_Quantity("slug", console); }
        public static ICommand RPN_slug(IStackSource p) { return RPN_Quantity("slug", p); }
        public static ICommand SOL_slug(IStackSource p) { return SOL_Quantity("slug", p); }
        public static Func<PaintSet, IDrawable> Icon_slug => Icon("slug");
        public static ICommand ALG_stone(IConsole console) { return ALG_Quantity("stone", console); }
        public static ICommand RPN_stone(IStackSource p) { return RPN_Quantity("stone", p); }
        public static ICommand SOL_stone(IStackSource p) { return SOL_Quantity("stone", p); }
        public static Func<PaintSet, IDrawable> Icon_stone => Icon("stone");
        public static ICommand ALG_ton(IConsole console) { return ALG_Quantity("ton", console); }
        public static ICommand RPN_ton(IStackSource p) { return RPN_Quantity("ton", p); }
        public static ICommand SOL_ton(IStackSource p) { return SOL_Quantity("ton", p); }
        public static Func<PaintSet, IDrawable> Icon_ton => Icon("ton");
        /// <summary>
        /// Force units.
        /// </summary>
        public static ICommand ALG_dyn(IConsole console) { return ALG_Quantity("dyn", console); }
        public static ICommand RPN_dyn(IStackSource p) { return RPN_Quantity("dyn", p); }
        public static ICommand SOL_dyn(IStackSource p) { return SOL_Quantity("dyn", p); }
        public static Func<PaintSet, IDrawable> Icon_dyn => Icon("dyn");
        public static ICommand ALG_kgf(IConsole console) { return ALG_Quantity("kgf", console); }
        public static ICommand RPN_kgf(IStackSource p) { return RPN_Quantity("kgf", p); }
        public static ICommand SOL_kgf(IStackSource p) { return SOL_Quantity("kgf", p); }
        public static Func<PaintSet, IDrawable> Icon_kgf => Icon("kgf");
        public static ICommand ALG_lbf(IConsole console) { return ALG_Quantity("lbf", console); }
        public static ICommand RPN_lbf(IStackSource p) { return RPN_Quantity("lbf", p); }
        public static ICommand SOL_lbf(IStackSource p) { return SOL_Quantity("lbf", p); }
        public static Func<PaintSet, IDrawable> Icon_lbf => Icon("lbf");
        public static ICommand ALG_N(IConsole console) { return ALG_Quantity("N", console); }
        public static ICommand RPN_N(IStackSource p) { return RPN_Quantity("N", p); }
        public static ICommand SOL_N(IStackSource p) { return SOL_Quantity("N", p); }
        public static Func<PaintSet, IDrawable> Icon_N => Icon("N");
        public static ICommand ALG_tf(IConsole console) { return ALG_Quantity("tf", console); }
        public static ICommand RPN_tf(IStackSource p) { return RPN_Quantity("tf", p); }
        public static ICommand SOL_tf(IStackSource p) { return SOL_Quantity("tf", p); }
        public static Func<PaintSet, IDrawable> Icon_tf => Icon("tf");
        /// <summary>
        /// Energy units, with Cal (kilocalories by hint) kept apart from cal.
        /// </summary>
        public static ICommand ALG_BTU(IConsole console) { return ALG_Quantity("BTU", console); }
        public static ICommand RPN_BTU(IStackSource p) { return RPN_Quantity("BTU", p); }
        public static ICommand SOL_BTU(IStackSource p) { return SOL_Quantity("BTU", p); }
        public static Func<PaintSet, IDrawable> Icon_BTU => Icon("BTU");
        public static ICommand ALG_cal(IConsole console) { return ALG_Quantity("cal", console); }
        public static ICommand RPN_cal(IStackSource p) { return RPN_Quantity("cal", p); }
        public static ICommand SOL_cal(IStackSource p) { return SOL_Quantity("cal", p); }
        public static Func<PaintSet, IDrawable> Icon_cal => Icon("cal");
        public static ICommand ALG_erg(IConsole console) { return ALG_Quantity("erg", console); }
        public static ICommand RPN_erg(IStackSource p) { return RPN_Quantity("erg", p); }
        public static ICommand SOL_erg(IStackSource p) { return SOL_Quantity("erg", p); }
        public static Func<PaintSet, IDrawable> Icon_erg => Icon("erg");
        public static ICommand ALG_eV(IConsole console) { return ALG_Quantity("eV", console); }
        public static ICommand RPN_eV(IStackSource p) { return RPN_Quantity("eV", p); }
        public static ICommand SOL_eV(IStackSource p) { return SOL_Quantity("eV", p); }
        public static Func<PaintSet, IDrawable> Icon_eV => Icon("eV");
        /// <summary>
        /// ft·lbf compound. Neither name ends in a digit or _1/_2, so SOL writes Quantity["ft*lbf"]
        /// unchanged.
        /// </summary>
        public static ICommand ALG_ftlbf(IConsole console) { return ALG_Quantity(new string[] { "ft", "lbf" }, console); }
        public static ICommand RPN_ftlbf(IStackSource p) { return RPN_Quantity(new string[] { "ft", "lbf" }, p); }
        public static ICommand SOL_ftlbf(IStackSource p) { return SOL_Quantity(new string[] { "ft", "lbf" }, p); }
        public static Func<PaintSet, IDrawable> Icon_ftlbf => (p) => new HorizontalArrayDrawable(((DrawableBase)Icon_ft(p)).SetPadding(null, null, 0f, null), new TextDrawable("∙", p.Serif).SetPadding(0f, null, 0f, null), ((DrawableBase)Icon_lbf(p)).SetPadding(0f, null, null, null));
        public static ICommand ALG_GeV(IConsole console) { return ALG_Quantity("GeV", console); }
        public static ICommand RPN_GeV(IStackSource p) { return RPN_Quantity("GeV", p); }
        public static ICommand SOL_GeV(IStackSource p) { return SOL_Quantity("GeV", p); }
        public static Func<PaintSet, IDrawable> Icon_GeV => Icon("GeV");
        public static ICommand ALG_J(IConsole console) { return ALG_Quantity("J", console); }
        public static ICommand RPN_J(IStackSource p) { return RPN_Quantity("J", p); }
        public static ICommand SOL_J(IStackSource p) { return SOL_Quantity("J", p); }
        public static Func<PaintSet, IDrawable> Icon_J => Icon("J");
        public static ICommand ALG_Cal(IConsole console) { return ALG_Quantity("Cal", console); }
        public static ICommand RPN_Cal(IStackSource p) { return RPN_Quantity("Cal", p); }
        public static ICommand SOL_Cal(IStackSource p) { return SOL_Quantity("Cal", p); }
        public static Func<PaintSet, IDrawable> Icon_Cal => Icon("Cal");
        /// <summary>
        /// kWh is the product of the kW and h entries, not a table key. Its icon reads Icon_kW,
        /// declared further down; that works because both are properties evaluated when called.
        /// </summary>
        public static ICommand ALG_kWh(IConsole console) { return ALG_Quantity(new string[] { "kW", "h" }, console); }
        public static ICommand RPN_kWh(IStackSource p) { return RPN_Quantity(new string[] { "kW", "h" }, p); }
        public static ICommand SOL_kWh(IStackSource p) { return SOL_Quantity(new string[] { "kW", "h" }, p); }
        public static Func<PaintSet, IDrawable> Icon_kWh => (p) => new HorizontalArrayDrawable(((DrawableBase)Icon_kW(p)).SetPadding(null, null, 0f, null), new TextDrawable("∙", p.Serif).SetPadding(0f, null, 0f, null), ((DrawableBase)Icon_h(p)).SetPadding(0f, null, null, null));
        /// <summary>
        /// L·atm compound, written by SOL as Quantity["L*atm"].
        /// </summary>
        public static ICommand ALG_Latm(IConsole console) { return ALG_Quantity(new string[] { "L", "atm" }, console); }
        public static ICommand RPN_Latm(IStackSource p) { return RPN_Quantity(new string[] { "L", "atm" }, p); }
        public static ICommand SOL_Latm(IStackSource p) { return SOL_Quantity(new string[] { "L", "atm" }, p); }
        public static Func<PaintSet, IDrawable> Icon_Latm => (p) => new HorizontalArrayDrawable(((DrawableBase)Icon_L(p)).SetPadding(null, null, 0f, null), new TextDrawable("∙", p.Serif).SetPadding(0f, null, 0f, null), ((DrawableBase)Icon_atm(p)).SetPadding(0f, null, null, null));
        /// <summary>
        /// Power units.
        /// </summary>
        public static ICommand ALG_hp(IConsole console) { return ALG_Quantity("hp", console); }
        public static ICommand RPN_hp(IStackSource p) { return RPN_Quantity("hp", p); }
        public static ICommand SOL_hp(IStackSource p) { return SOL_Quantity("hp", p); }
        public static Func<PaintSet, IDrawable> Icon_hp => Icon("hp");
        public static ICommand ALG_kW(IConsole console) { return ALG_Quantity("kW", console); }
        public static ICommand RPN_kW(IStackSource p) { return RPN_Quantity("kW", p); }
        public static ICommand SOL_kW(IStackSource p) { return SOL_Quantity("kW", p); }
        public static Func<PaintSet, IDrawable> Icon_kW => Icon("kW");
        public static ICommand ALG_W(IConsole console) { return ALG_Quantity("W", console); }
        public static ICommand RPN_W(IStackSource p) { return RPN_Quantity("W", p); }
        public static ICommand SOL_W(IStackSource p) { return SOL_Quantity("W", p); }
        public static Func<PaintSet, IDrawable> Icon_W => Icon("W");
        /// <summary>
        /// Pressure units; inHO and mmHO are keys drawn with H₂O in the symbol.
        /// </summary>
        public static ICommand ALG_atm(IConsole console) { return ALG_Quantity("atm", console); }
        public static ICommand RPN_atm(IStackSource p) { return RPN_Quantity("atm", p); }
        public static ICommand SOL_atm(IStackSource p) { return SOL_Quantity("atm", p); }
        public static Func<PaintSet, IDrawable> Icon_atm => Icon("atm");
        public static ICommand ALG_bar(IConsole console) { return ALG_Quantity("bar", console); }
        public static ICommand RPN_bar(IStackSource p) { return RPN_Quantity("bar", p); }
        public static ICommand SOL_bar(IStackSource p) { return SOL_Quantity("bar", p); }
        public static Func<PaintSet, IDrawable> Icon_bar => Icon("bar");
        public static ICommand ALG_inHg(IConsole console) { return ALG_Quantity("inHg", console); }
        public static ICommand RPN_inHg(IStackSource p) { return RPN_Quantity("inHg", p); }
        public static ICommand SOL_inHg(IStackSource p) { return SOL_Quantity("inHg", p); }
        public static Func<PaintSet, IDrawable> Icon_inHg => Icon("inHg");
        public static ICommand ALG_inHO(IConsole console) { return ALG_Quantity("inHO", console); }
        public static ICommand RPN_inHO(IStackSource p) { return RPN_Quantity("inHO", p); }
        public static ICommand SOL_inHO(IStackSource p) { return SOL_Quantity("inHO", p); }
        public static Func<PaintSet, IDrawable> Icon_inHO => Icon("inHO");
        public static ICommand ALG_mmHg(IConsole console) { return ALG_Quantity("mmHg", console); }
        public static ICommand RPN_mmHg(IStackSource p) { return RPN_Quantity("mmHg", p); }
        public static ICommand SOL_mmHg(IStackSource p) { return SOL_Quantity("mmHg", p); }
        public static Func<PaintSet, IDrawable> Icon_mmHg => Icon("mmHg");
        public static ICommand ALG_mmHO(IConsole console) { return ALG_Quantity("mmHO", console); }
        public static ICommand RPN_mmHO(IStackSource p) { return RPN_Quantity("mmHO", p); }
        public static ICommand SOL_mmHO(IStackSource p) { return SOL_Quantity("mmHO", p); }
        public static Func<PaintSet, IDrawable> Icon_mmHO => Icon("mmHO");
        public static ICommand ALG_Pa(IConsole console) { return ALG_Quantity("Pa", console); }
        public static ICommand RPN_Pa(IStackSource p) { return RPN_Quantity("Pa", p); }
        public static ICommand SOL_Pa(IStackSource p) { return SOL_Quantity("Pa", p); }
        public static Func<PaintSet, IDrawable> Icon_Pa => Icon("Pa");
        public static ICommand ALG_psi(IConsole console) { return ALG_Quantity("psi", console); }
        public static ICommand RPN_psi(IStackSource p) { return RPN_Quantity("psi", p); }
        public static ICommand SOL_psi(IStackSource p) { return SOL_Quantity("psi", p); }
        public static Func<PaintSet, IDrawable> Icon_psi => Icon("psi");
        /// <summary>
        /// Viscosity units, poises and stokes by their hints.
        /// </summary>
        public static ICommand ALG_P(IConsole console) { return ALG_Quantity("P", console); }
        public static ICommand RPN_P(IStackSource p) { return RPN_Quantity("P", p); }
        public static ICommand SOL_P(IStackSource p) { return SOL_Quantity("P", p); }
        public static Func<PaintSet, IDrawable> Icon_P => Icon("P");
        public static ICommand ALG_St(IConsole console) { return ALG_Quantity("St", console); }
        public static ICommand RPN_St(IStackSource p) { return RPN_Quantity("St", p); }
        public static ICommand SOL_St(IStackSource p) { return SOL_Quantity("St", p); }
        public static Func<PaintSet, IDrawable> Icon_St => Icon("St");
        /// <summary>
        /// Current units; uA is the key for the unit drawn as μA.
        /// </summary>
        public static ICommand ALG_A(IConsole console) { return ALG_Quantity("A", console); }
        public static ICommand RPN_A(IStackSource p) { return RPN_Quantity("A", p); }
        public static ICommand SOL_A(IStackSource p) { return SOL_Quantity("A", p); }
        public static Func<PaintSet, IDrawable> Icon_A => Icon("A");
        public static ICommand ALG_kA(IConsole console) { return ALG_Quantity("kA", console); }
        public static ICommand RPN_kA(IStackSource p) { return RPN_Quantity("kA", p); }
        public static ICommand SOL_kA(IStackSource p) { return SOL_Quantity("kA", p); }
        public static Func<PaintSet, IDrawable> Icon_kA => Icon("kA");
        public static ICommand ALG_mA(IConsole console) { return ALG_Quantity("mA", console); }
        public static ICommand RPN_mA(IStackSource p) { return RPN_Quantity("mA", p); }
        public static ICommand SOL_mA(IStackSource p) { return SOL_Quantity("mA", p); }
        public static Func<PaintSet, IDrawable> Icon_mA => Icon("mA");
        public static ICommand ALG_uA(IConsole console) { return ALG_Quantity("uA", console); }
        public static ICommand RPN_uA(IStackSource p) { return RPN_Quantity("uA", p); }
        public static ICommand SOL_uA(IStackSource p) { return SOL_Quantity("uA", p); }
        public static Func<PaintSet, IDrawable> Icon_uA => Icon("uA");
        /// <summary>
        /// Charge and voltage units.
        /// </summary>
        public static ICommand ALG_C(IConsole console) { return ALG_Quantity("C", console); }
        public static ICommand RPN_C(IStackSource p) { return RPN_Quantity("C", p); }
        public static ICommand SOL_C(IStackSource p) { return SOL_Quantity("C", p); }
        public static Func<PaintSet, IDrawable> Icon_C => Icon("C");
        public static ICommand ALG_kV(IConsole console) { return ALG_Quantity("kV", console); }
        public static ICommand RPN_kV(IStackSource p) { return RPN_Quantity("kV", p); }
        public static ICommand SOL_kV(IStackSource p) { return SOL_Quantity("kV", p); }
        public static Func<PaintSet, IDrawable> Icon_kV => Icon("kV");
        public static ICommand ALG_mV(IConsole console) { return ALG_Quantity("mV", console); }
        public static ICommand RPN_mV(IStackSource p) { return RPN_Quantity("mV", p); }
        public static ICommand SOL_mV(IStackSource p) { return SOL_Quantity("mV", p); }
        public static Func<PaintSet, IDrawable> Icon_mV => Icon("mV");
        public static ICommand ALG_V(IConsole console) { return ALG_Quantity("V", console); }
        public static ICommand RPN_V(IStackSource p) { return RPN_Quantity("V", p); }
        public static ICommand SOL_V(IStackSource p) { return SOL_Quantity("V", p); }
        public static Func<PaintSet, IDrawable> Icon_V => Icon("V");
        /// <summary>
        /// Resistance units, keyed kOhm, MOhm and Ohm but drawn with Ω.
        /// </summary>
        public static ICommand ALG_kOhm(IConsole console) { return ALG_Quantity("kOhm", console); }
        public static ICommand RPN_kOhm(IStackSource p) { return RPN_Quantity("kOhm", p); }
        public static ICommand SOL_kOhm(IStackSource p) { return SOL_Quantity("kOhm", p); }
        public static Func<PaintSet, IDrawable> Icon_kOhm => Icon("kOhm");
        public static ICommand ALG_MOhm(IConsole console) { return ALG_Quantity("MOhm", console); }
        public static ICommand RPN_MOhm(IStackSource p) { return RPN_Quantity("MOhm", p); }
        public static ICommand SOL_MOhm(IStackSource p) { return SOL_Quantity("MOhm", p); }
        public static Func<PaintSet, IDrawable> Icon_MOhm => Icon("MOhm");
        public static ICommand ALG_Ohm(IConsole console) { return ALG_Quantity("Ohm", console); }
        public static ICommand RPN_Ohm(IStackSource p) { return RPN_Quantity("Ohm", p); }
        public static ICommand SOL_Ohm(IStackSource p) { return SOL_Quantity("Ohm", p); }
        public static Func<PaintSet, IDrawable> Icon_Ohm => Icon("Ohm");
        /// <summary>
        /// Conductance units; mS (millisiemens) differs from ms (milliseconds) only by case, and S
        /// (siemens) from s (seconds).
        /// </summary>
        public static ICommand ALG_uS(IConsole console) { return ALG_Quantity("uS", console); }
        public static ICommand RPN_uS(IStackSource p) { return RPN_Quantity("uS", p); }
        public static ICommand SOL_uS(IStackSource p) { return SOL_Quantity("uS", p); }
        public static Func<PaintSet, IDrawable> Icon_uS => Icon("uS");
        public static ICommand ALG_mS(IConsole console) { return ALG_Quantity("mS", console); }
        public static ICommand RPN_mS(IStackSource p) { return RPN_Quantity("mS", p); }
        public static ICommand SOL_mS(IStackSource p) { return SOL_Quantity("mS", p); }
        public static Func<PaintSet, IDrawable> Icon_mS => Icon("mS");
        public static ICommand ALG_S(IConsole console) { return ALG_Quantity("S", console); }
        public static ICommand RPN_S(IStackSource p) { return RPN_Quantity("S", p); }
        public static ICommand SOL_S(IStackSource p) { return SOL_Quantity("S", p); }
        public static Func<PaintSet, IDrawable> Icon_S => Icon("S");
        /// <summary>
        /// Capacitance units.
        /// </summary>
        public static ICommand ALG_F(IConsole console) { return ALG_Quantity("F", console); }
        public static ICommand RPN_F(IStackSource p) { return RPN_Quantity("F", p); }
        public static ICommand SOL_F(IStackSource p) { return SOL_Quantity("F", p); }
        public static Func<PaintSet, IDrawable> Icon_F => Icon("F");
        public static ICommand ALG_uF(IConsole console) { return ALG_Quantity("uF", console); }
        public static ICommand RPN_uF(IStackSource p) { return RPN_Quantity("uF", p); }
        public static ICommand SOL_uF(IStackSource p) { return SOL_Quantity("uF", p); }
        public static Func<PaintSet, IDrawable> Icon_uF => Icon("uF");
        public static ICommand ALG_nF(IConsole console) { return ALG_Quantity("nF", console); }
        public static ICommand RPN_nF(IStackSource p) { return RPN_Quantity("nF", p); }
        public static ICommand SOL_nF(IStackSource p) { return SOL_Quantity("nF", p); }
        public static Func<PaintSet, IDrawable> Icon_nF => Icon("nF");
        public static ICommand ALG_pF(IConsole console) { return ALG_Quantity("pF", console); }
        public static ICommand RPN_pF(IStackSource p) { return RPN_Quantity("pF", p); }
        public static ICommand SOL_pF(IStackSource p) { return SOL_Quantity("pF", p); }
        public static Func<PaintSet, IDrawable> Icon_pF => Icon("pF");
        /// <summary>
        /// Amount of substance.
        /// </summary>
        public static ICommand ALG_mol(IConsole console) { return ALG_Quantity("mol", console); }
        public static ICommand RPN_mol(IStackSource p) { return RPN_Quantity("mol", p); }
        public static ICommand SOL_mol(IStackSource p) { return SOL_Quantity("mol", p); }
        public static Func<PaintSet, IDrawable> Icon_mol => Icon("mol");
        /// <summary>
        /// Magnetic units; G is gauss by its hint, distinct from g (grams).
        /// </summary>
        public static ICommand ALG_Oe(IConsole console) { return ALG_Quantity("Oe", console); }
        public static ICommand RPN_Oe(IStackSource p) { return RPN_Quantity("Oe", p); }
        public static ICommand SOL_Oe(IStackSource p) { return SOL_Quantity("Oe", p); }
        public static Func<PaintSet, IDrawable> Icon_Oe => Icon("Oe");
        public static ICommand ALG_G(IConsole console) { return ALG_Quantity("G", console); }
        public static ICommand RPN_G(IStackSource p) { return RPN_Quantity("G", p); }
        public static ICommand SOL_G(IStackSource p) { return SOL_Quantity("G", p); }
        public static Func<PaintSet, IDrawable> Icon_G => Icon("G");
        public static ICommand ALG_T(IConsole console) { return ALG_Quantity("T", console); }
        public static ICommand RPN_T(IStackSource p) { return RPN_Quantity("T", p); }
        public static ICommand SOL_T(IStackSource p) { return SOL_Quantity("T", p); }
        public static Func<PaintSet, IDrawable> Icon_T => Icon("T");
        public static ICommand ALG_Wb(IConsole console) { return ALG_Quantity("Wb", console); }
        public static ICommand RPN_Wb(IStackSource p) { return RPN_Quantity("Wb", p); }
        public static ICommand SOL_Wb(IStackSource p) { return SOL_Quantity("Wb", p); }
        public static Func<PaintSet, IDrawable> Icon_Wb => Icon("Wb");
        /// <summary>
        /// Inductance units; H is distinct from h (hours).
        /// </summary>
        public static ICommand ALG_H(IConsole console) { return ALG_Quantity("H", console); }
        public static ICommand RPN_H(IStackSource p) { return RPN_Quantity("H", p); }
        public static ICommand SOL_H(IStackSource p) { return SOL_Quantity("H", p); }
        public static Func<PaintSet, IDrawable> Icon_H => Icon("H");
        public static ICommand ALG_uH(IConsole console) { return ALG_Quantity("uH", console); }
        public static ICommand RPN_uH(IStackSource p) { return RPN_Quantity("uH", p); }
        public static ICommand SOL_uH(IStackSource p) { return SOL_Quantity("uH", p); }
        public static Func<PaintSet, IDrawable> Icon_uH => Icon("uH");
        public static ICommand ALG_mH(IConsole console) { return ALG_Quantity("mH", console); }
        public static ICommand RPN_mH(IStackSource p) { return RPN_Quantity("mH", p); }
        public static ICommand SOL_mH(IStackSource p) { return SOL_Quantity("mH", p); }
        public static Func<PaintSet, IDrawable> Icon_mH => Icon("mH");
        public static ICommand ALG_nH(IConsole console) { return ALG_Quantity("nH", console); }
        public static ICommand RPN_nH(IStackSource p) { return RPN_Quantity("nH", p); }
        public static ICommand SOL_nH(IStackSource p) { return SOL_Quantity("nH", p); }
        public static Func<PaintSet, IDrawable> Icon_nH => Icon("nH");
        /// <summary>
        /// Photometric units.
        /// </summary>
        public static ICommand ALG_cd(IConsole console) { return ALG_Quantity("cd", console); }
        public static ICommand RPN_cd(IStackSource p) { return RPN_Quantity("cd", p); }
        public static ICommand SOL_cd(IStackSource p) { return SOL_Quantity("cd", p); }
        public static Func<PaintSet, IDrawable> Icon_cd => Icon("cd");
        public static ICommand ALG_lm(IConsole console) { return ALG_Quantity("lm", console); }
        public static ICommand RPN_lm(IStackSource p) { return RPN_Quantity("lm", p); }
        public static ICommand SOL_lm(IStackSource p) { return SOL_Quantity("lm", p); }
        public static Func<PaintSet, IDrawable> Icon_lm => Icon("lm");
        public static ICommand ALG_lx(IConsole console) { return ALG_Quantity("lx", console); }
        public static ICommand RPN_lx(IStackSource p) { return RPN_Quantity("lx", p); }
        public static ICommand SOL_lx(IStackSource p) { return SOL_Quantity("lx", p); }
        public static Func<PaintSet, IDrawable> Icon_lx => Icon("lx");
        /// <summary>
        /// Radiation units.
        /// </summary>
        public static ICommand ALG_Bq(IConsole console) { return ALG_Quantity("Bq", console); }
        public static ICommand RPN_Bq(IStackSource p) { return RPN_Quantity("Bq", p); }
        public static ICommand SOL_Bq(IStackSource p) { return SOL_Quantity("Bq", p); }
        public static Func<PaintSet, IDrawable> Icon_Bq => Icon("Bq");
        public static ICommand ALG_Gy(IConsole console) { return ALG_Quantity("Gy", console); }
        public static ICommand RPN_Gy(IStackSource p) { return RPN_Quantity("Gy", p); }
        public static ICommand SOL_Gy(IStackSource p) { return SOL_Quantity("Gy", p); }
        public static Func<PaintSet, IDrawable> Icon_Gy => Icon("Gy");
        public static ICommand ALG_Sv(IConsole console) { return ALG_Quantity("Sv", console); }
        public static ICommand RPN_Sv(IStackSource p) { return RPN_Quantity("Sv", p); }
        public static ICommand SOL_Sv(IStackSource p) { return SOL_Quantity("Sv", p); }
        public static Func<PaintSet, IDrawable> Icon_Sv => Icon("Sv");
        /// <summary>
        /// kat, katals by its hint.
        /// </summary>
        public static ICommand ALG_kat(IConsole console) { return ALG_Quantity("kat", console); }
        public static ICommand RPN_kat(IStackSource p) { return RPN_Quantity("kat", p); }
        public static ICommand SOL_kat(IStackSource p) { return SOL_Quantity("kat", p); }
        public static Func<PaintSet, IDrawable> Icon_kat => Icon("kat");
        /// <summary>
        /// Temperature units K and R; R draws as °R.
        /// </summary>
        public static ICommand ALG_K(IConsole console) { return ALG_Quantity("K", console); }
        public static ICommand RPN_K(IStackSource p) { return RPN_Quantity("K", p); }
        public static ICommand SOL_K(IStackSource p) { return SOL_Quantity("K", p); }
        public static Func<PaintSet, IDrawable> Icon_K => Icon("K");
        public static ICommand ALG_R(IConsole console) { return ALG_Quantity("R", console); }
        public static ICommand RPN_R(IStackSource p) { return RPN_Quantity("R", p); }
        public static ICommand SOL_R(IStackSource p) { return SOL_Quantity("R", p); }
        public static Func<PaintSet, IDrawable> Icon_R => Icon("R");
    }
}
