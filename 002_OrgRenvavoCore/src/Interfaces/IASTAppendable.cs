namespace Org.Renvavo.Core.Interfaces
{
    using System;
    using Android.Runtime;

    /// <summary>
    /// This class contains JNI bindings for the 'org.renvavo.core.interfaces.IASTAppendable'
    /// interface.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("org/renvavo/core/interfaces/IASTAppendable", ConnectorName = "Org.Renvavo.Core.Interfaces.IASTAppendableInvoker")]
    public interface IASTAppendable : global::Org.Renvavo.Core.Interfaces.IASTMutable {

        /// <summary>
        /// Inserts the specified element at the specified position in this expression (the first
        /// position is at index <b>1</b>). Shifts the element currently at that position (if any)
        /// and any subsequent elements to the right (adds one to its indices).
        /// </summary>
        /// <param name="index">
        /// index at which the specified element is to be inserted.
        /// </param>
        /// <param name="expr">element to be inserted.</param>
        [global::Android.Runtime.RegisterAttribute("append", "(ILorg/renvavo/core/interfaces/IExpr;)V", "GetAppend_ILorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IASTAppendableInvoker, Symja")]
        void Append(int index, global::Org.Renvavo.Core.Interfaces.IExpr expr);

        /// <summary>
        /// Appends the specified <see cref="T:Org.Renvavo.Core.Interfaces.IExpr" /> expression to the end of the list of arguments
        /// </summary>
        /// <param name="expr">element to be appended to the arguments of this list.</param>
        /// <returns><see langword="true" /> (this list is changed as a result of the call).</returns>
        [global::Android.Runtime.RegisterAttribute("append", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetAppend_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IASTAppendableInvoker, Symja")]
        bool Append(global::Org.Renvavo.Core.Interfaces.IExpr expr);

        /// <summary>
        /// Insert all arguments from the given AST beginning at the given start position.
        /// </summary>
        /// <param name="ast">an <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> expression</param>
        /// <param name="srcPosition">index of the first element in the source expression <c>ast</c> to be appended.</param>
        /// <param name="srcLength">position after the last element in the source expression <c>ast</c> which should be appended; size of the arguments to insert.</param>
        /// <returns><see langword="true" /> (this list is changed as a result of the call).</returns>
        [global::Android.Runtime.RegisterAttribute("appendAll", "(Lorg/renvavo/core/interfaces/IAST;II)Z", "GetAppendAll_Lorg_renvavo_core_interfaces_IAST_IIHandler:Org.Renvavo.Core.Interfaces.IASTAppendableInvoker, Symja")]
        bool AppendAll(global::Org.Renvavo.Core.Interfaces.IAST ast, int srcPosition, int srcLength);

        /// <summary>
        /// Adds the specified <see cref="T:Org.Renvavo.Core.Interfaces.IExpr" /> array at the end of the list of arguments.
        /// </summary>
        /// <param name="expressions">the array of expressions.</param>
        /// <param name="srcPosition">source starting position.</param>
        /// <param name="srcLength">the number of array elements to be appended.</param>
        /// <returns><see langword="true" /> if the list of arguments changed as a result of the call.</returns>
        [global::Android.Runtime.RegisterAttribute("appendAll", "([Lorg/renvavo/core/interfaces/IExpr;II)Z", "GetAppendAll_arrayLorg_renvavo_core_interfaces_IExpr_IIHandler:Org.Renvavo.Core.Interfaces.IASTAppendableInvoker, Symja")]
        bool AppendAll(global::Org.Renvavo.Core.Interfaces.IExpr[] expressions, int srcPosition, int srcLength);

        /// <summary>
        /// Append all arguments of the given <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> expression (not the head element!).
        /// </summary>
        /// <param name="ast">the <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> expression which contains the new elements.</param>
        /// <returns><see langword="true" /> if all new elements have been appended.</returns>
        [global::Android.Runtime.RegisterAttribute("appendArgs", "(Lorg/renvavo/core/interfaces/IAST;)Z", "GetAppendArgs_Lorg_renvavo_core_interfaces_IAST_Handler:Org.Renvavo.Core.Interfaces.IASTAppendableInvoker, Symja")]
        bool AppendArgs(global::Org.Renvavo.Core.Interfaces.IAST ast);

        /// <summary>
        /// Append arguments of the given expression to <code>this</code> expression.
        /// </summary>
        /// <param name="astArg">the expression that should be sliced</param>
        /// <param name="position">the position up to which the arguments are appended</param>
        /// <returns><see langword="true" /> if all new elements have been appended.</returns>
        [global::Android.Runtime.RegisterAttribute("appendArgs", "(Lorg/renvavo/core/interfaces/IAST;I)Z", "GetAppendArgs_Lorg_renvavo_core_interfaces_IAST_IHandler:Org.Renvavo.Core.Interfaces.IASTAppendableInvoker, Symja")]
        bool AppendArgs(global::Org.Renvavo.Core.Interfaces.IAST astArg, int position);

        /// <summary>
        /// If <code>Config.FUNCTION_OR_IDENTITY == true</code> returns <see langword="this" /> otherwise only one of the function's
        /// argument.
        /// </summary>
        /// <param name="subAST"></param>
        /// <returns></returns>
        [global::Android.Runtime.RegisterAttribute("appendOneIdentity", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;", "GetAppendOneIdentity_Lorg_renvavo_core_interfaces_IAST_Handler:Org.Renvavo.Core.Interfaces.IASTAppendableInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IAST AppendOneIdentity(global::Org.Renvavo.Core.Interfaces.IAST subAST);

        /// <summary>
        /// Append the pairs of arguments to this AST e.g. <c>x1-&gt;1, x2-&gt;2</c>.
        /// </summary>
        /// <param name="rule">
        /// the pairs of arguments e.g. <c>x1-&gt;1, x2-&gt;2</c> of a rule function in the evaluated result of the
        /// given rule expression.
        /// </param>
        [global::Android.Runtime.RegisterAttribute("appendRule", "(Lorg/renvavo/core/interfaces/IExpr;)V", "GetAppendRule_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IASTAppendableInvoker, Symja")]
        void AppendRule(global::Org.Renvavo.Core.Interfaces.IExpr rule);

        /// <summary>
        /// Removes all of the elements from this expression.
        /// 
        /// <para />
        /// The head of the expression is not removed and can be accessed with the <see cref="M:Org.Renvavo.Core.Interfaces.IAST.Get(System.Int32)">Get[0]</see> method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("clear", "()V", "GetClearHandler:Org.Renvavo.Core.Interfaces.IASTAppendableInvoker, Symja")]
        void Clear();

        /// <summary>
        /// Prepend the pairs of arguments to this AST e.g. <c>x1-&gt;1, x2-&gt;2</c>.
        /// </summary>
        /// <param name="rule">
        /// the pairs of arguments e.g. <code>x1-&gt;1, x2-&gt;2</code> of a rule function in the evaluated result of the given
        /// rule expression.
        /// </param>
        [global::Android.Runtime.RegisterAttribute("prependRule", "(Lorg/renvavo/core/interfaces/IExpr;)V", "GetPrependRule_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IASTAppendableInvoker, Symja")]
        void PrependRule(global::Org.Renvavo.Core.Interfaces.IExpr rule);

        /// <summary>
        /// Removes the <c>position</c> argument of the <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> expression.
        /// 
        /// <para />
        /// <b>CAUTION</b> Removes the head if <code>position == 0</code>.
        /// </summary>
        /// <param name="position">
        /// the argument position to remove or the head (if the value is <tt>0</tt>) of the <see cref="T:Org.Renvavo.Core.Interfaces.IAST" />
        /// expression
        /// </param>
        /// <returns>the element that was removed from the list</returns>
        [global::Android.Runtime.RegisterAttribute("remove", "(I)Lorg/renvavo/core/interfaces/IExpr;", "GetRemove_IHandler:Org.Renvavo.Core.Interfaces.IASTAppendableInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr Remove(int position);

        /// <summary>
        /// Removes from the arguments of this expression all of the elements whose index is between <c>positionStart</c>, inclusive, and <c>positionEnd</c>, exclusive.
        /// 
        /// <para />
        /// Shifts any succeeding elements to the left (reduces their index). This call shortens the list by <c>(positionEnd - positionStart)</c> elements.
        /// </summary>
        /// <param name="positionStart">index of first element to be removed.</param>
        /// <param name="positionEnd">index after last element to be removed.</param>
        [global::Android.Runtime.RegisterAttribute("removeRange", "(II)V", "GetRemoveRange_IIHandler:Org.Renvavo.Core.Interfaces.IASTAppendableInvoker, Symja")]
        void RemoveRange(int positionStart, int positionEnd);
    }
}
