/*
 * Pairs an AnyObject with an interface view of it and lets the pair stand in for either one
 * through implicit conversions. Equality looks only at the interface: Equals, GetHashCode and the
 * == and != operators all agree on it. Two pairs that hold different objects but the same
 * interface instance therefore count as equal.
 */
using System;

namespace Briroza.Engine
{

// An object that has been determined to be interface compatible with InterfaceType
public class AnyObjectInterfaceReference<InterfaceType> : IEquatable<AnyObjectInterfaceReference<InterfaceType>> where InterfaceType : AnyObjectInterface
{
  // AnyObjectInterfaceReference components
  private AnyObject                 anyobject;
  private InterfaceType             anyinterface;

  public  AnyObjectInterfaceReference(AnyObject o, InterfaceType i) { anyobject = o; anyinterface = i; }
  public AnyObject Object { get { return anyobject; } }
  public InterfaceType Interface { get { return anyinterface; } }
  /// <summary>
  /// Converting a null pair throws NullReferenceException, since r is dereferenced.
  /// </summary>
  public static implicit operator AnyObject(AnyObjectInterfaceReference<InterfaceType> r) { return r.anyobject; }
  public static implicit operator InterfaceType(AnyObjectInterfaceReference<InterfaceType> r) { return r.anyinterface; }

  // IEquatable<AnyObjectInterfaceReference<InterfaceType>>
  public bool Equals(AnyObjectInterfaceReference<InterfaceType> other)
  {
    // Because the type parameter is only known to be a class, == compares references here, and two
    // null interfaces are equal.
    if (other != null && this.anyinterface == other.anyinterface) return true;
    return false;
  }

  // (overrides Object)
  // Check object and object type equality/inequality on reference or derived types
  public override bool Equals(object otherObject)
  {
    if (otherObject == null) return false;
    AnyObjectInterfaceReference<InterfaceType> other = otherObject as AnyObjectInterfaceReference<InterfaceType>;
    if (other != null && Equals(other)) return true;
    return false;
  }

  // (overrides Object)
  public override int GetHashCode()
  {
    // A null interface hashes to 0, which keeps the hash consistent with Equals.
    if (anyinterface == null) return 0;
    return anyinterface.GetHashCode();
  }

  // == ==
  public static bool operator==(AnyObjectInterfaceReference<InterfaceType> a, AnyObjectInterfaceReference<InterfaceType> b) {
    // If either is null, defer to object.Equals.
    if (((object)a == null) || ((object)b == null))
    {
      // Object.Equals returns true only when both sides are null.
      return System.Object.Equals(a, b);
    }

    return a.Equals(b);
  }

  // != !=
  public static bool operator!=(AnyObjectInterfaceReference<InterfaceType> a, AnyObjectInterfaceReference<InterfaceType> b) {
    // If either is null, defer to object.Equals.
    if (((object)a == null) || ((object)b == null))
    {
      return !System.Object.Equals(a, b);
    }

    return !a.Equals(b);
  }
}; // AnyObjectInterfaceReference

}
