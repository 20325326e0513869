/*
 * The type of a variable's value: its ValueType and, for object references and enums, the subtype
 * that names the object class or enum.
 */
namespace Briroza.Engine {

public record struct ValueTypeVariant {
  public ValueType type;
  public uint subtype;
}

}
