using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Input;
using System.Xml;
using Xamarin.Forms;

using CAS.Drawables;
using CAS.Math;
using Org.Renvavo.Core.Eval;
using Org.Renvavo.Core.Interfaces;
using Rg.Plugins.Popup.Services;

namespace CASCalculator.Controls
{
    /// <summary>
    /// The calculator's stack: a scrolling list of StackItemControls, oldest first, with the
    /// console (a MathEntry) under the newest entry. It is the BindingContext of the main pages,
    /// so the keypads reach their commands through it, and it holds the one shared EvalEngine.
    /// </summary>
    public class MathStack : ScrollView, IStackSource, IConsole
    {
        private static EvalEngine _evalEngine = new EvalEngine();
        private readonly StackLayout _layout;
        private readonly Dictionary<string, ICommand> _commands = new Dictionary<string, ICommand>();
        private readonly Stack<bool> _fullScreen = new Stack<bool>();
        private uint _buttonModifiers;

        /// <summary>
        /// The shared engine; it is also the lock that every evaluation holds.
        /// </summary>
        public static EvalEngine EvalEngine => _evalEngine;

        /// <summary>
        /// How many of the newest entries Serialize keeps; int.MaxValue keeps all.
        /// </summary>
        public static int RetainedCount { get; set; } = int.MaxValue;

        /// <summary>
        /// Error feedback: a vibration of the current activity's window.
        /// </summary>
        public static void Beep()
        {
            Xamarin.Essentials.Platform.CurrentActivity?.Window?.DecorView?.PerformHapticFeedback(Android.Views.FeedbackConstants.VirtualKey);
        }

        /// <summary>
        /// Replaces the engine by a fresh one with the same numeric settings. Variable values live
        /// on their symbols, so they survive.
        /// </summary>
        public static void ResetEngine()
        {
            lock (_evalEngine)
            {
                var engine = new EvalEngine();
                engine.NumericMode = _evalEngine.NumericMode;
                engine.NumericPrecision = _evalEngine.NumericPrecision;
                _evalEngine = engine;
            }
        }

        public MathStack()
        {
            QuestionPaintSet = new PaintSet(NewPaint(28, Android.Graphics.Color.Black));
            AnswerPaintSet = new PaintSet(NewPaint(28, Android.Graphics.Color.Black));
            HintPaintSet = new PaintSet(NewPaint(20, new Android.Graphics.Color(128, 128, 128, 255)));

            Console = new MathEntry();
            Console.MathStack = this;
            _layout = new StackLayout { Spacing = 0 };
            _layout.Children.Add(Console);
            Content = _layout;
        }

        private static Android.Graphics.Paint NewPaint(float size, Android.Graphics.Color color)
        {
            var paint = new global::Android.Graphics.Paint
            {
                TextSize = size,
                Color = color,
                Flags = global::Android.Graphics.PaintFlags.AntiAlias
            };
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            return paint;
        }

        public MathEntry Console { get; }

        public PaintSet QuestionPaintSet { get; }
        public PaintSet AnswerPaintSet { get; }
        public PaintSet HintPaintSet { get; }

        // IConsole is answered by the console.
        public EditTextDrawable ActiveEditBox => Console.ActiveEditBox;
        public PaintSet PaintSet => Console.PaintSet;
        public Action RequestDraw => Console.ActiveEditBox?.RequestDraw;

        private IEnumerable<StackItemControl> Items => _layout.Children.OfType<StackItemControl>();

        public int StackCount() => Items.Count();

        #region Push and evaluate

        public void Push(EquationControl question, EquationControl answer)
        {
            var item = new StackItemControl(question, answer);
            item.SelectionChanged += Item_SelectionChanged;
            _layout.Children.Insert(_layout.Children.Count - 1, item);
            _ = ScrollToAsync(Console, ScrollToPosition.End, false);
        }

        /// <summary>
        /// A StackItemControl taken off the stack goes back as it is; any other item gets its
        /// answer drawn when its evaluation finishes.
        /// </summary>
        public void Push(IStackItem item)
        {
            if (item is StackItemControl control)
            {
                control.SelectionChanged -= Item_SelectionChanged;
                control.SelectionChanged += Item_SelectionChanged;
                _layout.Children.Insert(_layout.Children.Count - 1, control);
                return;
            }
            var question = item.QuestionDrawable as MathBase;
            var expr = item.AnswerExpr;
            var answer = new EquationControl(new ValueTask<IDrawable>(expr.AsTask().Then(e => (IDrawable)new MathAnswer(AnswerPaintSet, e.Result, question.GetType()))
                                                                                    .Default(x => (IDrawable)new MathAnswer(AnswerPaintSet, new MathError(AnswerPaintSet, x.Exception)))), expr);
            Push(new EquationControl(question), answer);
        }

        /// <summary>
        /// Builds the question on a worker, then evaluates it while holding the engine. The
        /// question is built before the engine is taken, because it may wait for other items'
        /// answers, which need the engine.
        /// </summary>
        public ValueTask<IExpr> Evaluate(Func<IExpr> question)
        {
            return new ValueTask<IExpr>(Task.Run(() =>
            {
                var expr = question();
                var engine = EvalEngine;
                lock (engine)
                {
                    return engine.Evaluate(expr);
                }
            }));
        }

        /// <summary>
        /// Takes one item per check, the last check being the top: a typed console is the top
        /// item, the rest come off the stack. Null, with nothing taken, when an item is missing or
        /// fails its check.
        /// </summary>
        public IStackItem[] GetParameters(params Func<IStackItem, bool>[] check)
        {
            if (check.Length == 0 || !Console.ParametersAvailable(out var fromConsole, check.Last()))
            {
                return null;
            }
            var items = Items.ToList();
            int count = check.Length - fromConsole.Length;
            if (count > items.Count)
            {
                return null;
            }
            var taken = items.Skip(items.Count - count).ToList();
            for (int i = 0; i < count; i++)
            {
                if (!check[i](taken[i]))
                {
                    return null;
                }
            }
            taken.ForEach(Remove);
            return taken.Cast<IStackItem>().Concat(fromConsole.Select(x => x())).ToArray();
        }

        /// <summary>
        /// Null when the console can't be read, empty when it is empty, else its content (and the
        /// console is reset).
        /// </summary>
        public IStackItem[] GetParameterFromConsole()
        {
            if (!Console.ParametersAvailable(out var ret, x => true))
            {
                return null;
            }
            return ret.Select(x => x()).ToArray();
        }

        public void Remove(StackItemControl item)
        {
            item.SelectionChanged -= Item_SelectionChanged;
            _layout.Children.Remove(item);
        }

        public void RemoveAll()
        {
            Items.ToList().ForEach(Remove);
        }

        #endregion

        #region Selection

        /// <summary>
        /// Lets one cursor move of the console keep the selection.
        /// </summary>
        public bool SkipNextDeselect { get; set; }

        public StackItemControl SelectedItem => Items.LastOrDefault(x => x.Selected);

        /// <summary>
        /// Index from the oldest entry, -1 when nothing is selected.
        /// </summary>
        public int SelectedIndex => Items.ToList().IndexOf(SelectedItem);

        /// <summary>
        /// The entries from the selected one to the top, 0 when nothing is selected; with a
        /// selection a typed console counts as one more unless countConsole is false.
        /// </summary>
        public int SelectionCount(bool countConsole = true)
        {
            int index = SelectedIndex;
            if (index < 0)
            {
                return 0;
            }
            return StackCount() - index + (countConsole && !Console.IsEmpty() ? 1 : 0);
        }

        private void Item_SelectionChanged(object sender, EventArgs e)
        {
            // One entry is selected at a time; operations take it and everything above it.
            if ((sender as StackItemControl)?.Selected ?? false)
            {
                foreach (var item in Items.Where(x => x != sender && x.Selected))
                {
                    item.Deselect();
                }
            }
        }

        #endregion

        #region Modifier keys

        /// <summary>
        /// Bits 0-1 alpha, bit 2 (4) 2nd, bit 3 (8) 3rd; MathButton picks its command from them.
        /// </summary>
        public uint ButtonModifiers
        {
            get => _buttonModifiers;
            private set
            {
                _buttonModifiers = value;
                OnPropertyChanged();
            }
        }

        public void ModifiersConsumed()
        {
            ButtonModifiers = 0;
        }

        public ICommand Second => new Command(() => ButtonModifiers ^= 4);

        public ICommand Third => new Command(() => ButtonModifiers ^= 8);

        /// <summary>
        /// Steps the alpha layer 1, 2, 3 and back to none.
        /// </summary>
        public ICommand Alpha => new Command(() => ButtonModifiers = (ButtonModifiers & ~3u) | ((ButtonModifiers + 1) & 3));

        #endregion

        #region Keypad commands

        /// <summary>
        /// "Class/Method" names the static factory CAS.Math.Class.Method(IConsole or IStackSource),
        /// called with this stack; "Class/Method/arg" calls Method(arg, stack).
        /// </summary>
        public ICommand this[string name]
        {
            get
            {
                if (!_commands.TryGetValue(name, out var command))
                {
                    var parts = name.Split('/');
                    var args = parts.Length > 2 ? new object[] { parts[2], this } : new object[] { this };
                    var method = typeof(MathBase).Assembly.GetType("CAS.Math." + parts[0])
                        .GetMethods(BindingFlags.Public | BindingFlags.Static)
                        .First(x => x.Name == parts[1] && x.GetParameters().Length == args.Length);
                    command = _commands[name] = (ICommand)method.Invoke(null, args);
                }
                return command;
            }
        }

        private static bool IsRPN => Application.Current.Properties.TryGetValue("IsRPN", out var val) && val is true;

        public event EventHandler RPNChanged;

        public ICommand Mode => new Command(async () =>
        {
            await ModePage.DoModal();
            RPNChanged?.Invoke(this, EventArgs.Empty);
        });

        public ICommand Catalog => new Command(async () =>
        {
            var builder = await CASCalculator.Catalog.DoModal(IsRPN ? "TopMenuRPN" : "TopMenuAlg");
            builder?.Invoke(this)?.Execute(null);
        });

        public ICommand Units => new Command(async () =>
        {
            var builder = await CASCalculator.Catalog.DoModal(IsRPN ? "UnitsRPN" : "UnitsAlg", null, "units");
            builder?.Invoke(this)?.Execute(null);
        });

        /// <summary>
        /// Picks a variable to enter; with no variables of the user's yet, opens the editor.
        /// </summary>
        public ICommand Variables => new Command(async () =>
        {
            if (!MathVariable.variables.Any(x => x.Value.editorSupported && !x.Value.deleted))
            {
                await VariableEditorPage.DoModal();
                return;
            }
            var popup = new VariablePopup();
            await PopupNavigation.Instance.PushAsync(popup);
            var name = await popup.PageClosedTask;
            (IsRPN ? MathVariable.RPN_Variable(name, this) : MathVariable.ALG_Variable(name, this)).Execute(null);
        });

        /// <summary>
        /// STO→: picks a variable and stores the top entry (a typed console first) in it.
        /// </summary>
        public ICommand Store => new Command(async () =>
        {
            var popup = new VariablePopup();
            await PopupNavigation.Instance.PushAsync(popup);
            MathVariableStore.RPN_Store(await popup.PageClosedTask, this).Execute(null);
        });

        /// <summary>
        /// Picks a variable and clears its value.
        /// </summary>
        public ICommand Unset => new Command(async () =>
        {
            var popup = new VariablePopup();
            await PopupNavigation.Instance.PushAsync(popup);
            MathVariableUnset.RPN_Unset(await popup.PageClosedTask, this).Execute(null);
        });

        public ICommand Solver => new Command(async () => await EquationSolverPage.DoModal(this));

        public ICommand Apps => new Command(async () => await AppsPage.DoModal());

        public ICommand ClearMenu => new Command(async () =>
        {
            var popup = new ClearPopup();
            await PopupNavigation.Instance.PushAsync(popup);
            await popup.PageClosedTask;
            if (popup.ClearOutput)
            {
                Console.Reset();
                RemoveAll();
            }
            if (popup.ClearVariables)
            {
                MathVariableUnset.UnsetAll(this);
            }
        });

        #endregion

        #region Pages

        /// <summary>
        /// Asks how many entries to keep at shutdown and keeps that many; cancelled when the popup
        /// is dismissed.
        /// </summary>
        public async Task ShutdownPopup()
        {
            var popup = new CASCalculator.ShutdownPopup();
            await PopupNavigation.Instance.PushAsync(popup);
            RetainedCount = await popup.PageClosedTask;
            await PopupNavigation.Instance.PopAsync();
        }

        /// <summary>
        /// Leaves full screen for a dialog with text entry, as the licensing page does;
        /// PopFullScreen restores the state saved here.
        /// </summary>
        public void PushFullScreen()
        {
            var activity = Forms.Context as CAS.MainActivity;
            _fullScreen.Push(activity?.FullScreen ?? false);
            if (activity != null)
            {
                activity.FullScreen = false;
            }
        }

        public void PopFullScreen()
        {
            var fullScreen = _fullScreen.Pop();
            if (Forms.Context is CAS.MainActivity activity)
            {
                activity.FullScreen = fullScreen;
            }
        }

        #endregion

        #region Persistence

        /// <summary>
        /// Writes the variables, then the newest RetainedCount entries.
        /// </summary>
        public void Serialize(XmlWriter xml)
        {
            xml.WriteStartElement(GetType().FullName);
            xml.WriteStartElement("Variables");
            MathVariable.SerializeVariableValues(xml);
            xml.WriteEndElement();
            foreach (var item in Items.Skip(Math.Max(0, StackCount() - RetainedCount)))
            {
                item.Serialize(xml);
            }
            xml.WriteEndElement();
        }

        public void Deserialize(XmlElement xml)
        {
            foreach (XmlNode node in xml.ChildNodes)
            {
                if (node.Name == "Variables")
                {
                    MathVariable.DeserializeVariableValues(node, this);
                }
                else
                {
                    Push(StackItemControl.Deserialize(node, QuestionPaintSet, AnswerPaintSet, HintPaintSet));
                }
            }
        }

        #endregion
    }
}
