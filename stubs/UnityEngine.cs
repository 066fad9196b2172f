// Stand-in for the engine types that src/ names, which are not on these machines: only the members
// the stubs call. The TMPro and UnityEngine.Events namespaces are left empty, as nothing in them is called.
namespace UnityEngine
{
	/// <summary>
	/// The base of every engine object, with the operators the stubs keep.
	/// </summary>
	public class Object
	{
		/// <summary>
		/// The truth test: false for null.
		/// </summary>
		public static implicit operator bool(Object exists)
		{
			return !ReferenceEquals(exists, null);
		}

		/// <summary>
		/// Two nulls are equal; otherwise only the same reference is.
		/// </summary>
		public static bool operator ==(Object x, Object y)
		{
			return ReferenceEquals(x, y);
		}

		/// <summary>
		/// The negation of ==.
		/// </summary>
		public static bool operator !=(Object x, Object y)
		{
			return !(x == y);
		}
	}
}

namespace UnityEngine.Scripting
{
	/// <summary>
	/// Marks a type or method that the build keeps as a root.
	/// </summary>
	public class PreserveAttribute : System.Attribute
	{
	}
}

namespace UnityEngine.Events
{
}

namespace TMPro
{
}
