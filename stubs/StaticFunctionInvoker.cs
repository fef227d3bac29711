// Stand-in for the Unity Visual Scripting package: not the package, only what the AOT stubs in
// src/ use of it.

namespace Unity.VisualScripting
{
	using System.Reflection;

	// Invokes a static method with one parameter.
	public class StaticFunctionInvoker<TParam0, TResult>
	{
		private readonly MethodInfo method;

		public StaticFunctionInvoker(MethodInfo method)
		{
			this.method = method;
		}

		// Returns the method's result, or null when there is no method to call.
		public object Invoke(object target, params object[] args)
		{
			return method?.Invoke(target, args);
		}

		public object Invoke(object target, TParam0 arg0)
		{
			return Invoke(target, new object[] { arg0 });
		}
	}

	// Invokes a static method with two parameters.
	public class StaticFunctionInvoker<TParam0, TParam1, TResult>
	{
		private readonly MethodInfo method;

		public StaticFunctionInvoker(MethodInfo method)
		{
			this.method = method;
		}

		// Returns the method's result, or null when there is no method to call.
		public object Invoke(object target, params object[] args)
		{
			return method?.Invoke(target, args);
		}

		public object Invoke(object target, TParam0 arg0, TParam1 arg1)
		{
			return Invoke(target, new object[] { arg0, arg1 });
		}
	}
}
