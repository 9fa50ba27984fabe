// Stand-in of the engine's Java classes: org/renvavo/core/eval/EvalEngine (evaluate, parse and the settings the app uses).
using Java.Interop;

namespace Engine
{
	[JniTypeSignature("org/renvavo/core/eval/EvalEngine")]
	public sealed class EvalEngine
	{
		static EvalEngine current;
		bool numericMode, relaxedSyntax;
		long numericPrecision = 15;

		public EvalEngine() { current = this; }
		public EvalEngine(bool relaxedSyntax) : this() { this.relaxedSyntax = relaxedSyntax; }
		public EvalEngine(string sessionID, object outStream) : this() { }
		public EvalEngine(string sessionID, int recursionLimit, object outStream, bool relaxedSyntax) : this(relaxedSyntax) { }
		public EvalEngine(string sessionID, int recursionLimit, int iterationLimit, object outStream, object errorStream, bool relaxedSyntax) : this(relaxedSyntax) { }

		/// <summary>The engine of the current session (the last one made).</summary>
		public static EvalEngine get() => current ?? new EvalEngine();

		public IExpr evaluate(IExpr expr) => Eval((Expr)expr);
		public IExpr evaluate(string text) => Eval(Parser.Parse(text, relaxedSyntax));
		public IExpr parse(string text) => Parser.Parse(text, relaxedSyntax);
		public IExpr parse(string text, bool explicitTimes) => parse(text);
		public bool evalTrue(IExpr expr) => Eval((Expr)expr).isTrue();
		public IExpr evalN(IExpr expr) => N((Expr)expr);

		public bool isNumericMode() => numericMode;
		public void setNumericMode(bool value) => numericMode = value;
		public void setNumericMode(bool value, long precision, int significantFigures) { numericMode = value; numericPrecision = precision; }
		public long getNumericPrecision() => numericPrecision;
		public void setNumericPrecision(long value) => numericPrecision = value;
		public bool isRelaxedSyntax() => relaxedSyntax;
		public void setRelaxedSyntax(bool value) => relaxedSyntax = value;

		/// <summary>Evaluates; in numeric mode the result is then taken to machine reals as N does.</summary>
		internal Expr Eval(Expr e)
		{
			var r = Engine.Eval.Ev(e);
			return numericMode ? Engine.Eval.N(r) : r;
		}

		internal Expr N(Expr e) => Engine.Eval.N(Engine.Eval.Ev(e));
	}
}
