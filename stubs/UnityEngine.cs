// Stand-in for the Unity engine: not the engine, only what the AOT stubs in src/ use of it.

namespace UnityEngine
{
	// The stubs compare Object locals with == and != and test them with the bool conversion, so
	// Equals and GetHashCode are left as they are.
#pragma warning disable CS0660, CS0661
	public class Object
	{
		// True for an object, false for null.
		public static implicit operator bool(Object exists)
		{
			return !ReferenceEquals(exists, null);
		}

		// True for the same object or two nulls.
		public static bool operator ==(Object x, Object y)
		{
			return ReferenceEquals(x, y);
		}

		public static bool operator !=(Object x, Object y)
		{
			return !(x == y);
		}
	}
#pragma warning restore CS0660, CS0661
}

namespace UnityEngine.Scripting
{
	// Marks what the engine's linker must keep.
	public class PreserveAttribute : System.Attribute
	{
	}
}

// src/AotStubs.UI.EventSystems.cs imports these namespaces and uses nothing in them.
namespace UnityEngine.UI
{
}

namespace UnityEngine.Events
{
}

namespace UnityEngine.EventSystems
{
}
