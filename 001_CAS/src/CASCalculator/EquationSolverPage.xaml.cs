/*
 * Runs an equation-solving page: it lists the variables of an equation and solves for the one that
 * is left blank. Equations opened here are kept in a static history, together with the text typed
 * for each variable, and that history can be written to and read back from XML. Each VariableRow
 * parses and evaluates its text on a background task after a short pause in typing, then turns the
 * value into an assignment. When every row but one holds a finished assignment, the page asks the
 * shared evaluation engine to solve the equation for the blank row and gives that row the answer.
 * Calls to the engine lock on it, because row tasks and the page's solve can run at the same time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using CAS.Math;
using CAS.Controls;
using CAS.Drawables;
using Org.Renvavo.Core.Interfaces;
using CASCalculator.Controls;
using static CAS.Drawables.HorizontalArrayDrawable;
using static Org.Renvavo.Core.Expression.F;
using CAS.resx;

namespace CASCalculator
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class EquationSolverPage : AwaitableContentPage
	{
		PaintSet _equationPaintSet = new PaintSet(new Android.Graphics.Paint { Color = Android.Graphics.Color.Black, TextSize = 32f, Flags = Android.Graphics.PaintFlags.AntiAlias });
		PaintSet _variablePaintSet = new PaintSet(new Android.Graphics.Paint { Color = Android.Graphics.Color.Black, TextSize = 24f, Flags = Android.Graphics.PaintFlags.AntiAlias });
		List<VariableRow> _variableRows = new List<VariableRow>();
		MathStack _mathStack;
		IExpr _equation;
		/// <summary>
		/// Key of the history entry for the equation now on screen; it is reset to the current UTC
		/// time whenever an entry is moved to the front.
		/// </summary>
		protected DateTime _dictionaryKey;

		/// <summary>
		/// Shared by every instance and kept across page visits: maps the time an equation was last
		/// used to the equation and to the text typed for each variable, keyed by variable name.
		/// </summary>
		private static Dictionary<DateTime, Tuple<MathBase, Dictionary<string, string>>> _equationHistory = new Dictionary<DateTime, Tuple<MathBase, Dictionary<string, string>>>();
		/// <summary>
		/// Keyboard mode for the variable entries: true for numeric, false for letters; it is saved
		/// with the history.
		/// </summary>
		private static bool _numbers = true;
		DateTime _lostFocusTime;
		/// <summary>
		/// Row, time and cursor position captured when an entry starts to lose focus, so that a tap
		/// on a toolbar button can put focus and cursor back into it.
		/// </summary>
		VariableRow _lostFocusRow;
		int _lostFocusCursorPosition;
		/// <summary>
		/// Row that last received a solver result, so that result can be withdrawn when the other
		/// rows no longer allow a solve.
		/// </summary>
		VariableRow _whosShowingAnswer;

		protected EquationSolverPage(MathBase eq, MathStack mathStack, TaskCompletionSource<bool>? tcs) : base(tcs)
		{
			InitializeComponent();

			_dictionaryKey = DateTime.UtcNow;

			if (eq != null)
			{
				// An equation already in history is moved to a fresh key rather than added twice,
				// so its saved variable text is reused.
				bool found = false;
				foreach (var eqh in _equationHistory.Where(x => x.Value.Item1.Value.IsSame(eq.Value)))
				{
					found = true;
					_equationHistory.Remove(eqh.Key);
					_equationHistory.Add(_dictionaryKey, eqh.Value);
					break;
				}
				if (!found)
				{
					_equationHistory.Add(_dictionaryKey, new Tuple<MathBase, Dictionary<string, string>>(eq, new Dictionary<string, string>()));
				}
			}
			else
			{
				// A null equation means the most recent history entry is reopened; DoModal passes
				// null only when the history is not empty, because First throws on an empty
				// sequence.
				var eqh = _equationHistory.OrderByDescending(x => x.Key).First();
				eq = eqh.Value.Item1;
				_equationHistory.Remove(eqh.Key);
				_equationHistory.Add(_dictionaryKey, eqh.Value);
			}

			_mathStack = mathStack;

			Initialize(eq);
		}

		/// <summary>
		/// Writes a "numeric" attribute and then one element per history entry, named Eq1, Eq2 and
		/// so on, and returns false when there is nothing to write.
		/// </summary>
		public static new bool Serialize(System.Xml.XmlWriter xml)
		{
			bool wroteAny = false;

			int n = 1;
			xml.WriteAttributeString("numeric", _numbers ? "True" : "False");
			foreach (var eqh in _equationHistory)
			{
				wroteAny = true;
				xml.WriteStartElement("Eq" + n++);

				xml.WriteAttributeString("lastUsed", eqh.Key.ToString("o"));

				// Variable text is flattened into name, tab, value, tab pairs and then
				// Base64-encoded as UTF-8; for example {x: "3"} becomes "x\t3\t" before encoding.
				string vars = "";
				foreach (var kvp in eqh.Value.Item2)
					vars += kvp.Key + "\t" + kvp.Value + "\t";
				vars = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(vars));
				xml.WriteAttributeString("variables", vars);

				eqh.Value.Item1.Serialize(xml);

				xml.WriteEndElement();
			}

			return wroteAny;
		}

		public static new void Deserialize(System.Xml.XmlNode xml)
		{
			if (xml == null) return;

			// A missing attribute counts as numeric, because only the exact text "False" turns it
			// off.
			_numbers = xml.Attributes["numeric"]?.Value != "False";

			PaintSet paintSet = new PaintSet(new Android.Graphics.Paint());

			_equationHistory.Clear();
			foreach (System.Xml.XmlNode node in xml.ChildNodes)
			{
				DateTime lastUsed = DateTime.UtcNow;

				// Round-trip parsing reads the "o" format that Serialize writes; if it fails, a
				// culture-dependent parse is tried, and if that fails too the entry gets the
				// current time.
				try { lastUsed = DateTime.Parse(node.Attributes["lastUsed"].Value, null, System.Globalization.DateTimeStyles.RoundtripKind); }
				catch
				{ //Might be old date format
					try { lastUsed = DateTime.Parse(node.Attributes["lastUsed"].Value); }
					catch { }
				}

				MathBase math = MathBase.Deserialize(node.FirstChild, paintSet);

				Dictionary<string, string>? variables = null;
				var vars = node.Attributes["variables"]?.Value;
				if (vars != null && vars?.Length > 0)
				{
					try
					{
						// The trailing tab leaves an empty last element: "x\t3\t" splits into
						// ["x", "3", ""], so the names are x and "" and the only value is 3, and
						// Zip drops the unmatched empty name.
						var varList = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(vars)).Split('\t');
						var varNames = varList.Where((x, i) => i % 2 == 0);
						var varAssignments = varList.Where((x, i) => i % 2 == 1);
						// Bad Base64 or a repeated name makes this throw; the catch then leaves
						// variables null, and the entry starts with no saved text.
						variables = varNames.Zip(varAssignments, (n, v) => new { n, v }).ToDictionary(x => x.n, y => y.v);
					}
					catch { }
				}

				_equationHistory.Add(lastUsed, new Tuple<MathBase, Dictionary<string, string>>(math, variables ?? new Dictionary<string, string>()));
			}
		}

		void Initialize(MathBase eq)
		{
			// Touches the UI, so all of it is run on the main thread; the caller returns before
			// the rows exist.
			Device.BeginInvokeOnMainThread(() =>
			{
				KeyboardToggleButton.Text = _numbers ? "123|" : "abc|";
				_equation = eq.Value;
				EquationScroll.Content = new DrawableView { Drawable = eq.Clone(_equationPaintSet), Pickable = false, Margin = new Thickness(10.0, 10.0, 10.0, 25.0), GestureRecognizers = { new TapGestureRecognizer { Command = new Command(() => { Equation_Tapped(); }) } } };

				// Handlers are detached from the previous rows so they stop calling into the page
				// once a different equation is shown.
				foreach (var vr in _variableRows)
				{
					vr.SetIExprAvailable -= VariableRow_SetIExprAvailable;
					vr.SolutionTapped -= VariableRow_SolutionTapped;
					vr.ConsoleFocusing -= VariableRow_ConsoleFocusing;
					vr.ConsoleFocused -= VariableRow_ConsoleFocused;
					vr.ConsoleUnfocusing -= VariableRow_ConsoleUnfocusing;
					vr.ConsoleUnfocused -= VariableRow_ConsoleUnfocused;
				}
				_variableRows.Clear();
				VariableGrid.Children.Clear();
				VariableGrid.RowDefinitions.Clear();
				_whosShowingAnswer = null;

				// Variables count as the same when their printed form matches, so a variable that
				// occurs several times gets only one row.
				var equality = Equality<MathVariable>.Create((MathVariable a, MathVariable b) => (a.Value.ToString() == b.Value.ToString()), (MathVariable a) => a.Value.ToString().GetHashCode());

				IEnumerable<MathVariable> GetVariables(MathBase math)
				{
					if (math is MathVariable mv)
						return new List<MathVariable> { mv };
					// For a function pattern the first child is skipped, so only its arguments are
					// searched for variables.
					if (math is MathFunctionPattern)
						return math.Child.Skip(1).SelectMany(child => GetVariables(child)).Distinct(equality);
					return math.Child.SelectMany(child => GetVariables(child)).Distinct(equality);
				}

				int n = 0;
				// Rows are numbered in alphabetical order of variable name, and that number
				// becomes their grid row.
				foreach (var variable in from v in GetVariables(eq) orderby v.Value.ToString() select v)
				{
					var vr = new VariableRow(VariableGrid, n++, variable, _mathStack, _equationHistory[_dictionaryKey].Item2, _variablePaintSet);
					vr.Console.Numeric = _numbers;
					vr.SetIExprAvailable += VariableRow_SetIExprAvailable;
					vr.SolutionTapped += VariableRow_SolutionTapped;
					vr.ConsoleFocusing += VariableRow_ConsoleFocusing;
					vr.ConsoleFocused += VariableRow_ConsoleFocused;
					vr.ConsoleUnfocusing += VariableRow_ConsoleUnfocusing;
					vr.ConsoleUnfocused += VariableRow_ConsoleUnfocused;
					_variableRows.Add(vr);
				}

				// With a single variable nothing can be filled in first, so solving starts at
				// once.
				if (_variableRows.Count == 1)
					VariableRow_SetIExprAvailable(_variableRows[0], EventArgs.Empty);
			});
		}

		/// <summary>
		/// Hides the toolbar buttons and records which row lost focus, when, and where its cursor
		/// was.
		/// </summary>
		private void VariableRow_ConsoleUnfocusing(object sender, FocusEventArgs e)
		{
			KeyboardToggleButton.IsVisible = UnitsButton.IsVisible = false;
			_lostFocusRow = sender as VariableRow;
			_lostFocusTime = DateTime.Now;
			_lostFocusCursorPosition = _lostFocusRow.Console.CursorPosition;
		}

		private void VariableRow_ConsoleUnfocused(object sender, FocusEventArgs e)
		{
		}


		private void VariableRow_ConsoleFocusing(object sender, FocusEventArgs e)
		{
			KeyboardToggleButton.IsVisible = UnitsButton.IsVisible = true;
		}

		/// <summary>
		/// A row that gets focus back within 100 ms of losing it, for example after a toolbar tap,
		/// has its old cursor position restored instead of the one set on focus.
		/// </summary>
		private void VariableRow_ConsoleFocused(object sender, FocusEventArgs e)
		{
			if (_lostFocusRow == sender && DateTime.Now - _lostFocusTime < TimeSpan.FromMilliseconds(100))
			{
				_lostFocusRow.Console.CursorPosition = _lostFocusCursorPosition;
			}
		}

		/// <summary>
		/// Shows the solver's alternative answers in the popup; tapping one closes the popup and
		/// puts that answer into the row's entry.
		/// </summary>
		private void VariableRow_SolutionTapped(object sender, IExpr e)
		{
			if (e.IsList)
			{
				if (sender is VariableRow vr)
				{
					AvailableEquations.Children.Clear();
					AvailableEquations.RowDefinitions.Clear();

					// Element 0 of an expression is its head, so the entries are at indices 1 to
					// Size()-1; List(2, -2) has Size 3 and gives 2 and -2.
					var rules = Enumerable.Range(1, e.Size() - 1).Select(i => e.GetAt(i));
					int n = 0;
					foreach (var rule in rules)
					{
						AvailableEquations.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
						var eqWithRule = new DrawableView { Drawable = MathBase.FromIExpr(rule, _variablePaintSet), Pickable = false, VerticalOptions = LayoutOptions.Center, GestureRecognizers = { new TapGestureRecognizer { Command = new Command(() => { AvailableEquationsWindow.IsVisible = false; vr.AnswerSelected(rule); }) } } };
						AvailableEquations.Children.Add(eqWithRule, 0, 2, n, n + 1);
						n++;
					}
					AvailableEquationsWindow.IsVisible = true;
				}
			}
		}

		/// <summary>
		/// Fills the popup with history entries, newest first; tapping one switches the page to
		/// that equation.
		/// </summary>
		void Equation_Tapped()
		{
			AvailableEquations.Children.Clear();
			AvailableEquations.RowDefinitions.Clear();

			int n = 0;
			foreach (var eqh in _equationHistory.OrderByDescending(e => e.Key))
			{
				AvailableEquations.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
				DrawableView eq = null;
				eq = new DrawableView { Drawable = eqh.Value.Item1.Clone(_variablePaintSet), Pickable = false, VerticalOptions = LayoutOptions.Center, GestureRecognizers = { new TapGestureRecognizer { Command = new Command(() => { Equation_Changed(eq.Drawable as MathBase); }) } } };
				AvailableEquations.Children.Add(eq, 0, n);
				// The newest entry, in row 0, gets no delete button; each delete rebuilds the list
				// by calling this method again.
				if (n > 0)
				{
					var remove = new Button { Text = "🗑", WidthRequest = 40, HeightRequest = 40, VerticalOptions = LayoutOptions.Center, Command = new Command(() => { _equationHistory.Remove(eqh.Key); Equation_Tapped(); }) };
					AvailableEquations.Children.Add(remove, 1, n);
				}
				n++;
			}
			AvailableEquationsWindow.IsVisible = true;
		}

		/// <summary>
		/// Saves the non-empty entry text under the current key before switching, then moves the
		/// chosen equation to a fresh key so that Initialize loads its own saved text.
		/// </summary>
		void Equation_Changed(MathBase math)
		{
			AvailableEquationsWindow.IsVisible = false;

			var variables = _equationHistory[_dictionaryKey].Item2;
			variables.Clear();

			foreach (var vr in _variableRows)
				if (vr.Console.Text?.Length > 0)
					variables[vr.VariableIExpr.ToString()] = vr.Console.Text;

			foreach (var eqh in _equationHistory.Where(x => x.Value.Item1.Value.IsSame(math.Value)))
			{
				_dictionaryKey = DateTime.UtcNow;
				_equationHistory.Remove(eqh.Key);
				_equationHistory.Add(_dictionaryKey, eqh.Value);
				break;
			}

			Initialize(math);
		}

		/// <summary>
		/// Solving needs exactly one blank row, and every other row must have a completed
		/// assignment; otherwise any answer shown earlier is withdrawn by giving that row an
		/// already-cancelled drawable.
		/// </summary>
		void VariableRow_SetIExprAvailable(object sender, EventArgs e)
		{
			VariableRow empty = null;
			foreach (var vr in _variableRows)
			{
				if (string.IsNullOrWhiteSpace(vr.Console.Text))
				{
					if (empty == null)
					{
						empty = vr;
						continue;
					}
					else
					{
						if (_whosShowingAnswer != null)
							_whosShowingAnswer.EquationDrawable = Task.FromException<DrawableView>(new OperationCanceledException());
						return;
					}
				}

				if (vr.SetIExpr?.IsCompletedSuccessfully != true)
				{
					if (_whosShowingAnswer != null)
						_whosShowingAnswer.EquationDrawable = Task.FromException<DrawableView>(new OperationCanceledException());
					return;
				}
			}

			if (empty == null)
				return;

			// The solve runs on a background task and its result goes through the blank row's
			// usual display path.
			empty.SetSimplifiedIExpr(Task.Factory.StartNew(() =>
			{
				IExpr solution;
				lock (CASCalculator.Controls.MathStack.EvalEngine)
				{
					// Builds Solve(Block(List(assignments...), equation), variable), so the known
					// values are assigned only inside the block while the equation is solved for
					// the blank variable.
					solution = CASCalculator.Controls.MathStack.EvalEngine.Evaluate(Solve(Block(List(_variableRows.Where(v => v != empty).Select(v => v.SetIExpr.Result).ToArray()), _equation), empty.VariableIExpr));
				}
				List<IExpr> solutions = new List<IExpr>();
				if (solution.IsList)
				{
					foreach (var rule in Enumerable.Range(1, solution.Size() - 1).Select(i => solution.GetAt(i)))
					{
						// Only entries holding a single rule are used: for {{x->2},{x->-2}} each
						// inner list has Size 2 and head Rule, which gives 2 and -2.
						if (rule.IsList && rule.Size() == 2 && rule.GetAt(1).Head().ToString() == "Rule")
						{
							var left = rule.GetAt(1).GetAt(1);
							var right = rule.GetAt(1).GetAt(2);

							try
							{
								// The right-hand side is converted to a drawable and back to get
								// the form the display uses; if that fails the raw expression is
								// kept.
								var m = MathBase.FromIExpr(right, _variablePaintSet).Clone(_variablePaintSet);
								right = m.Value;
							}
							catch { }

							solutions.Add(right);
						}
					}
				}

				_whosShowingAnswer = empty;

				// One solution is returned as a plain value and several as a list; with none the
				// result is an empty List.
				if (solutions.Count == 1) return solutions[0];
				return List(solutions.ToArray());
			}));
		}

		/// <summary>
		/// Flips the mode stored for the page and each entry's keyboard; if focus was lost to this
		/// tap less than 100 ms ago, the entry gets it back.
		/// </summary>
		private void KeyboardToggle_Clicked(object sender, EventArgs e)
		{
			_numbers = !_numbers;
			KeyboardToggleButton.Text = _numbers ? "123|" : "abc|";
			foreach (var vr in _variableRows)
				vr.Console.Numeric = !vr.Console.Numeric;
			if (DateTime.Now - _lostFocusTime < TimeSpan.FromMilliseconds(100))
				_lostFocusRow.Console.Focus();
		}

		private async void Units_Clicked(object sender, EventArgs e)
		{
			// Acts only right after an entry lost focus to this tap, because the unit is inserted
			// into that entry.
			if (DateTime.Now - _lostFocusTime > TimeSpan.FromMilliseconds(100))
				return;

			var cmd = await Catalog.DoModal("UnitsSOL", null, "sol", CAS.resx.AllResources.Catalog_Units);

			if (cmd != null)
				cmd(_mathStack).Execute(_lostFocusRow.Console);

			// The catalog command can report a cursor position; the time is refreshed so the
			// coming refocus falls inside the 100 ms window and that position is restored.
			if (_lostFocusRow.Console.ReturnCommandParameter is int cp)
				_lostFocusCursorPosition = cp;

			_lostFocusTime = DateTime.Now;
			_lostFocusRow.Console.Focus();
		}

		/// <summary>
		/// The first press closes the popup; the next saves the entry text into history and closes
		/// the page. Returning true in both cases stops the default back navigation.
		/// </summary>
		protected override bool OnBackButtonPressed()
		{
			if (AvailableEquationsWindow.IsVisible)
			{
				AvailableEquationsWindow.IsVisible = false;
			}
			else
			{
				var variables = _equationHistory[_dictionaryKey].Item2;
				variables.Clear();

				foreach (var vr in _variableRows)
					if (vr.Console.Text?.Length > 0)
						variables[vr.VariableIExpr.ToString()] = vr.Console.Text;

				Return(true, true, true);
			}

			return true;
		}

		/// <summary>
		/// Takes its equation from the selected stack item, then from an equation the stack
		/// supplies as a parameter, and finally from the most recent history entry when nothing is
		/// selected.
		/// </summary>
		public static async Task<bool> DoModal(MathStack mathStack, TaskCompletionSource<bool> tcs = null)
		{
			var selectedItem = mathStack.SelectedItem;
			if (selectedItem != null && selectedItem.Children.Count >= 1
				&& selectedItem.Children[0] is EquationControl equationControl
				&& equationControl.Drawable?.Drawable is MathEqual selectedEquation)
			{
				try
				{
					selectedItem.Deselect();
					mathStack.PushFullScreen();
					// Relaxed syntax applies only while the page is open; the finally block turns
					// it off and leaves full-screen mode even if navigation throws.
					CASCalculator.Controls.MathStack.EvalEngine.RelaxedSyntax = true;
					var page = new EquationSolverPage(selectedEquation, mathStack, tcs);
					await Application.Current.MainPage.Navigation.PushAsync(page);
					return await page.PageClosedTask;
				}
				finally
				{
					CASCalculator.Controls.MathStack.EvalEngine.RelaxedSyntax = false;
					mathStack.PopFullScreen();
				}
			}

			var parameters = mathStack.GetParameters(new Func<IStackItem, bool>[] { x => x.QuestionDrawable is MathEqual });
			if (parameters != null)
			{
				mathStack.Push(parameters[0]);
				if (parameters[0].QuestionDrawable is MathEqual equation)
				{
					try
					{
						mathStack.PushFullScreen();
						CASCalculator.Controls.MathStack.EvalEngine.RelaxedSyntax = true;
						var page = new EquationSolverPage(equation, mathStack, tcs);
						await Application.Current.MainPage.Navigation.PushAsync(page);
						return await page.PageClosedTask;
					}
					finally
					{
						CASCalculator.Controls.MathStack.EvalEngine.RelaxedSyntax = false;
						mathStack.PopFullScreen();
					}
				}
				return false;
			}

			if (mathStack.SelectedIndex < 0 && _equationHistory.Count > 0)
			{
				try
				{
					mathStack.PushFullScreen();
					CASCalculator.Controls.MathStack.EvalEngine.RelaxedSyntax = true;
					var page = new EquationSolverPage(null, mathStack, tcs);
					await Application.Current.MainPage.Navigation.PushAsync(page);
					return await page.PageClosedTask;
				}
				finally
				{
					CASCalculator.Controls.MathStack.EvalEngine.RelaxedSyntax = false;
					mathStack.PopFullScreen();
				}
			}

			// With no equation and no history, a getting-started message is shown instead of the
			// page.
			if (_equationHistory.Count == 0)
				await MessageBoxPopup.Show(Application.Current.MainPage.Navigation, CAS.resx.AllResources.EquationEditor_GettingStarted, "");

			return false;
		}

		/// <summary>
		/// One grid row for a variable: column 0 shows "name =", column 1 the entry and column 2
		/// the send button, while EquationScroll spans columns 0 and 1 to show the result in their
		/// place.
		/// </summary>
		private class VariableRow
		{
			/// <summary>
			/// Cancels the parse, evaluate and display work queued for the previous text whenever
			/// the text changes.
			/// </summary>
			CancellationTokenSource _cancellation;
			ScrollView EquationScroll;
			Task<DrawableView> _equationDrawable;
			public NumericEntry Console;
			public DrawableView VariableDrawable { get; }
			public ImageButton Send;

			/// <summary>
			/// Puts an answer picked from the popup into the entry as full-form text, which starts
			/// a new parse, and shows the entry with focus.
			/// </summary>
			public void AnswerSelected(IExpr value)
			{
				EquationScroll.IsVisible = false;
				VariableDrawable.IsVisible = true;
				Console.Text = value.FullFormString();
				Console.IsVisible = true;
				Console.Focus();
				Send.IsEnabled = false;
			}

			public event EventHandler<IExpr> SolutionTapped;

			/// <summary>
			/// Setting this shows the entry and dims the send button; only when the task succeeds
			/// does the result view replace the entry, so a faulted or cancelled task leaves the
			/// entry on screen.
			/// </summary>
			public Task<DrawableView> EquationDrawable
			{
				get => _equationDrawable;
				set
				{
					_equationDrawable = value;

					Device.BeginInvokeOnMainThread(() =>
					{
						Console.IsVisible = VariableDrawable.IsVisible = true;
						EquationScroll.IsVisible = false;
						Send.Opacity = 0.25;
						Send.IsEnabled = false;

						value.ContinueWith(t =>
						{
							if (t.IsCompletedSuccessfully)
							{
								Device.BeginInvokeOnMainThread(() =>
								{
									NotifyEquationDrawabeAvailable(t.Result);
								});
							}
						}, (_cancellation ?? (_cancellation = new CancellationTokenSource())).Token);
					});
				}
			}

			/// <summary>
			/// Enables sending and installs the result view, but switches to it only when the user
			/// is not typing in the entry.
			/// </summary>
			private void NotifyEquationDrawabeAvailable(DrawableView dv)
			{
				Send.IsEnabled = true;
				Send.Opacity = 1;
				EquationScroll.Content = dv;
				dv.Pickable = false;
				dv.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => NotifyEquationDrawableTapped(dv)) });
				if (!Console.IsFocused)
				{
					Console.IsVisible = VariableDrawable.IsVisible = false;
					EquationScroll.IsVisible = true;
				}
			}

			/// <summary>
			/// With a blank entry and a ready result, a non-empty list is passed to the page so the
			/// user can choose; any other result is copied into the entry. Otherwise the tap just
			/// reopens the entry.
			/// </summary>
			private void NotifyEquationDrawableTapped(DrawableView dv)
			{
				if (string.IsNullOrWhiteSpace(Console.Text) && SimplifiedIExpr.IsCompletedSuccessfully)
				{
					if (SimplifiedIExpr.Result.IsList && SimplifiedIExpr.Result.Size() > 1)
						SolutionTapped?.Invoke(this, SimplifiedIExpr.Result);
					else
					{
						EquationScroll.IsVisible = false;
						VariableDrawable.IsVisible = true;
						Console.Text = SimplifiedIExpr.Result.FullFormString();
						Console.IsVisible = true;
						Console.Focus();
					}
				}
				else
				{
					EquationScroll.IsVisible = false;
					VariableDrawable.IsVisible = true;
					Console.IsVisible = true;
					Console.Focus();
				}
			}

			public ISymbol VariableIExpr
			{
				get;
			}

			Grid _grid;
			PaintSet _paintSet;
			PaintSet _answerPaintSet;
			int _row;
			public VariableRow(Grid parent, int row, MathVariable variable, MathStack mathStack, Dictionary<string, string> variableValues, PaintSet paintSet)
			{
				EquationScroll = new ScrollView { Orientation = ScrollOrientation.Horizontal, IsVisible = false, HorizontalOptions = LayoutOptions.Fill, VerticalOptions = LayoutOptions.FillAndExpand };
				Console = new NumericEntry();
				Send = new ImageButton { Source = "sendto.png", Opacity = 0.25, HeightRequest = 25, WidthRequest = 25, BackgroundColor = Color.White, IsEnabled = false };
				_row = row;

				_paintSet = paintSet;
				var answerPaint = new Android.Graphics.Paint(_paintSet.Serif);
				answerPaint.Color = Android.Graphics.Color.ForestGreen;
				_answerPaintSet = new PaintSet(answerPaint);

				_grid = parent;
				_grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
				_grid.Children.Add(EquationScroll, 0, 2, row, row + 1);
				_grid.Children.Add(VariableDrawable = new DrawableView { Drawable = new HorizontalArrayDrawable(variable.Clone(paintSet), new TextDrawable("=", paintSet.Serif, false)), VerticalOptions = LayoutOptions.Center }, 0, _row);

				Console.TextChanged += Console_TextChanged;
				Console.Unfocused += Console_Unfocused;
				Console.Focused += Console_Focused;
				Console.ClearButtonVisibility = ClearButtonVisibility.WhileEditing;
				_grid.Children.Add(Console, 1, _row);
				_grid.Children.Add(Send, 2, _row);

				// Saved text for this variable comes first; failing that, a value already assigned
				// to the symbol in the engine is shown. Setting Text fires TextChanged, which is
				// attached above, and so starts evaluation.
				if (variable.Value is ISymbol symbol)
				{
					VariableIExpr = symbol;

					if (variableValues.ContainsKey(symbol.ToString()))
						Console.Text = variableValues[symbol.ToString()];
					else if (symbol.HasAssignedSymbolValue)
					{
						var solution = symbol.AssignedValue();
						try
						{
							solution = MathBase.FromIExpr(solution, _paintSet).Clone(_paintSet).Value;
						}
						catch { }
						Console.Text = solution.FullFormString();
					}
				}

				// Pushes "variable = value" onto the math stack as a question with its answer; a
				// failed result becomes an error answer.
				Send.Command = new Command(() =>
				{
					if (_simplifiedIExpr.IsCompletedSuccessfully)
					{
						var question = variable;
						new EquationControl(question.Clone(mathStack.QuestionPaintSet));
						var p = new ValueTask<IExpr>(_simplifiedIExpr);
						var setRow = new ValueTask<IDrawable>(p.AsTask().Then(e => (IDrawable)(new MathAnswer(mathStack.AnswerPaintSet, e.Result, question.GetType()))).Default(x => (IDrawable)new MathAnswer(mathStack.AnswerPaintSet, new MathError(mathStack.AnswerPaintSet, x.Exception))));
						new EquationControl(setRow, p);
						mathStack.Push(new EquationControl(new MathFakeVariable(mathStack.QuestionPaintSet, variable.Clone(mathStack.QuestionPaintSet), MathBase.FromIExpr(_simplifiedIExpr.Result, mathStack.QuestionPaintSet))), new EquationControl(setRow, p));
					}
				});
			}

			public event EventHandler<FocusEventArgs> ConsoleFocusing;
			public event EventHandler<FocusEventArgs> ConsoleFocused;
			public event EventHandler<FocusEventArgs> ConsoleUnfocusing;
			public event EventHandler<FocusEventArgs> ConsoleUnfocused;

			/// <summary>
			/// Focus selects all the text and shows the entry; the Focusing event is raised before
			/// the change and Focused after it.
			/// </summary>
			private void Console_Focused(object sender, FocusEventArgs e)
			{
				ConsoleFocusing?.Invoke(this, new FocusEventArgs(Console, true));
				if (sender is Entry entry)
				{
					entry.TextColor = Color.Black;
					entry.CursorPosition = 0;
					entry.SelectionLength = entry.Text?.Length ?? 0;
					EquationScroll.IsVisible = false;
					VariableDrawable.IsVisible = true;
					Console.IsVisible = true;
				}
				ConsoleFocused?.Invoke(this, new FocusEventArgs(Console, true));
			}

			private void Console_Unfocused(object sender, FocusEventArgs e)
			{
				ConsoleUnfocusing?.Invoke(this, new FocusEventArgs(Console, false));
				// On losing focus the result view comes back only if a result drawable is ready.
				if (EquationDrawable?.IsCompletedSuccessfully ?? false)
				{
					EquationScroll.IsVisible = true;
					VariableDrawable.IsVisible = false;
					Console.IsVisible = false;
				}
				if (sender is Entry entry)
				{
					entry.TextColor = Color.Red;
				}
				ConsoleUnfocused?.Invoke(this, new FocusEventArgs(Console, false));
			}

			public event EventHandler SetIExprAvailable;

			Task<IExpr> _parsedIExpr;
			public Task<IExpr> ParsedIExpr
			{
				get => _parsedIExpr;
				protected set
				{
					_parsedIExpr = value;

					// Each parsed expression is evaluated next, and the continuation is tied to
					// the current cancellation token.
					SimplifiedIExpr = _parsedIExpr.ContinueWith(t => Evaluate(t.Result), _cancellation.Token);
				}
			}

			Task<IExpr> _simplifiedIExpr;
			public Task<IExpr> SimplifiedIExpr
			{
				get => _simplifiedIExpr;
				protected set
				{
					_simplifiedIExpr = value;

					// The send button follows the outcome: it is enabled only after a successful
					// evaluation.
					_simplifiedIExpr.ContinueWith(t => Device.BeginInvokeOnMainThread(() =>
					{
						Send.IsEnabled = t.IsCompletedSuccessfully;
						Send.Opacity = Send.IsEnabled ? 1 : 0.25;
					}));

					// Builds the Set(variable, value) assignment that the page collects from the
					// other rows before it solves.
					SetIExpr = _simplifiedIExpr.ContinueWith<IExpr>(t => Set(VariableIExpr, t.Result), _cancellation.Token);

					EquationDrawable = _simplifiedIExpr.ContinueWith<DrawableView>(t => new DrawableView { Drawable = MathBase.FromIExpr(Equal(VariableIExpr, t.Result), _paintSet), VerticalOptions = LayoutOptions.Center }, _cancellation.Token);
				}
			}

			/// <summary>
			/// Used by the page to hand over a solver result. It writes the _setIExpr field instead
			/// of the property, so no SetIExprAvailable is raised and the solved row does not start
			/// another solve; the result is drawn in green.
			/// </summary>
			public void SetSimplifiedIExpr(Task<IExpr> value)
			{
				_simplifiedIExpr = value;

				_simplifiedIExpr.ContinueWith(t => Device.BeginInvokeOnMainThread(() =>
				{
					Send.IsEnabled = t.IsCompletedSuccessfully;
					Send.Opacity = Send.IsEnabled ? 1 : 0.25;
				}));

				_setIExpr = _simplifiedIExpr.ContinueWith<IExpr>(t => Set(VariableIExpr, t.Result), (_cancellation ?? (_cancellation = new CancellationTokenSource())).Token);

				EquationDrawable = _simplifiedIExpr.ContinueWith<DrawableView>(t => new DrawableView { Drawable = new HorizontalOperatorDrawable("=", _paintSet.Serif, MathBase.FromIExpr(VariableIExpr, _paintSet), MathBase.FromIExpr(t.Result, _answerPaintSet)), VerticalOptions = LayoutOptions.Center }, _cancellation.Token);
			}

			private Task<IExpr> _setIExpr;
			public Task<IExpr> SetIExpr
			{
				get => _setIExpr;
				protected set
				{
					_setIExpr = value;

					// The page is told after each assignment task ends, even a failed one, and it
					// checks for itself whether solving is possible.
					_setIExpr.ContinueWith(t => Device.BeginInvokeOnMainThread(() =>
					{
						SetIExprAvailable?.Invoke(this, EventArgs.Empty);
					}));
				}
			}


			/// <summary>
			/// Debounces typing: each change cancels the pending work and waits 500 ms before
			/// parsing the current text.
			/// </summary>
			private void Console_TextChanged(object sender, TextChangedEventArgs e)
			{
				_cancellation?.Cancel();

				if (sender is Entry entry)
				{
					Send.IsEnabled = false;
					Send.Opacity = 0.25;
					_cancellation = new CancellationTokenSource();
					ParsedIExpr = Task.Delay(500, _cancellation.Token).ContinueWith((t) => Parse(entry.Text));
				}
			}

			IExpr Parse(string text)
			{
				System.Console.Write("Parse({0}) ", text);
				try
				{
					lock (CASCalculator.Controls.MathStack.EvalEngine)
					{
						var result = CASCalculator.Controls.MathStack.EvalEngine.Parse(text);
						System.Console.WriteLine("returned {0}", result.ToString());
						return result;
					}
				}
				catch (Exception ex)
				{
					System.Console.WriteLine("threw {0}", ex.ToString());
					throw;
				}
			}

			IExpr Evaluate(IExpr value)
			{
				System.Console.Write("Evaluate({0}) ", value.ToString());
				try
				{
					lock (CASCalculator.Controls.MathStack.EvalEngine)
					{
						var result = CASCalculator.Controls.MathStack.EvalEngine.Evaluate(value);
						System.Console.WriteLine("returned {0}", result.ToString());
						return result;
					}
				}
				catch (Exception ex)
				{
					System.Console.WriteLine("threw {0}", ex.ToString());
					throw;
				}
			}
		}
	}
}
