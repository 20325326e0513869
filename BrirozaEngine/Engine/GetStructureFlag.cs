/*
 * Bit flags; kGetMissingAndDuplicateReferences sets both bits, giving 3.
 */
namespace Briroza.Engine {
public enum GetStructureFlag {
  kNone = 0,
  kGetMissing = 0x1,
  kGetDuplicateReferences = 0x2,
  kGetMissingAndDuplicateReferences = kGetMissing | kGetDuplicateReferences
}

}
