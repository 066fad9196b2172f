// Stand-in for the engine's invokers that src/ names, which are not on these machines: only the
// members the stubs call. Invoke calls the static method that the MethodInfo names.
using System;
using System.Reflection;

namespace Unity.VisualScripting
{
	/// <summary>
	/// Calls a method through the MethodInfo it was made with.
	/// </summary>
	public abstract class InvokerBase
	{
		/// <summary>
		/// The method that Invoke calls.
		/// </summary>
		protected readonly MethodInfo methodInfo;

		protected InvokerBase(MethodInfo methodInfo)
		{
			this.methodInfo = methodInfo;
		}

		/// <summary>
		/// Calls the method with the given arguments.
		/// </summary>
		public abstract object Invoke(object target, params object[] args);

		/// <summary>
		/// Calls the method with no arguments.
		/// </summary>
		public object Invoke(object target)
		{
			return Invoke(target, Array.Empty<object>());
		}
	}

	/// <summary>
	/// Invokes a static function of one parameter.
	/// </summary>
	public sealed class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
	{
		public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
		{
		}

		public override object Invoke(object target, params object[] args)
		{
			if (args.Length != 1)
			{
				throw new TargetParameterCountException();
			}

			return methodInfo.CreateDelegate<Func<TParam0, TResult>>()((TParam0)args[0]);
		}
	}

	/// <summary>
	/// Invokes a static function of two parameters.
	/// </summary>
	public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
	{
		public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
		{
		}

		public override object Invoke(object target, params object[] args)
		{
			if (args.Length != 2)
			{
				throw new TargetParameterCountException();
			}

			return methodInfo.CreateDelegate<Func<TParam0, TParam1, TResult>>()((TParam0)args[0], (TParam1)args[1]);
		}
	}
}
