// Stand-in for the Android host: the Java-side java.lang classes of the in-process VM (see
// stubs/Runtime/Vm.cs). Java-side objects are plain C# objects under namespace Jvm.
using System;
using System.Collections.Generic;

namespace Jvm.java.lang {

	public class Object {
		internal Class javaClass;

		public virtual Class getClass ()
		{
			return javaClass ?? Vm.ClassOf (GetType ());
		}

		public virtual string toString ()
		{
			return getClass ().getName () + "@" + GetHashCode ().ToString ("x");
		}

		public override string ToString ()
		{
			return toString ();
		}
	}

	public interface CharSequence {
	}

	public sealed class Class : Object {
		public Class (string name, Type impl, Class super, bool isInterface, Type managed)
		{
			Name = name;
			Impl = impl;
			Super = super;
			IsInterface = isInterface;
			Managed = managed;
		}

		public string Name { get; }
		public Type Impl { get; }
		public Class Super { get; }
		public bool IsInterface { get; }
		public Type Managed { get; }
		public List<Class> Interfaces { get; } = new List<Class> ();

		public string getName ()
		{
			return Name.Replace ('/', '.');
		}

		public bool isAssignableFrom (Class other)
		{
			if (other == null)
				return false;
			if (other == this || other.Name == Name)
				return true;
			foreach (Class iface in other.Interfaces)
				if (isAssignableFrom (iface))
					return true;
			return isAssignableFrom (other.Super) || (other.Super == null && !other.IsInterface && Name == "java/lang/Object");
		}

		public bool isInstance (object value)
		{
			return value != null && isAssignableFrom (Vm.ClassOfObject (value));
		}

		public override string toString ()
		{
			return (IsInterface ? "interface " : "class ") + getName ();
		}
	}
}
