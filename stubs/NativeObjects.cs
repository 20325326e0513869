/*
 * Stands in for the native engine libraries: the core of its object model. Every engine thing is a
 * NativeObject held by a NativeObjectManager; each interface AnyObject_GetInterface hands out is a
 * NativeInterface with a handle of its own that entries resolve to the object. A manager's undo
 * manager records steps as snapshots of the manager's objects and changes back or again only what
 * a step changed, in place, so handles stay valid across undo and redo. Each object carries the
 * description of the wrapper class it stands for (NativeTypes, at the end), which says which
 * interfaces it has.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;

namespace Briroza.Engine {

internal class NativeObject {
  public string Name = "";
  public Guid ID = Guid.NewGuid();
  public NativeObjectManager Manager;
  public readonly NativeObjectDescription Description;

  public NativeObject() { Description = NativeTypes.OfStandIn(GetType()); }

  public NativeObject(NativeObjectDescription description) { Description = description; }

  /// <summary>A copy with its own ID and no manager; lists and cloneable values are copied too.</summary>
  public NativeObject Clone() {
    NativeObject copy = (NativeObject)MemberwiseClone();
    copy.Restore(Snapshot());
    copy.ID = Guid.NewGuid();
    copy.Manager = null;
    return copy;
  }

  /// <summary>The naming rules: empty, same, used by another object of the manager (or its best name).</summary>
  public AnyObjectSetObjectNameResult SetName(string name, AnyObjectSetNameFlag flags) {
    if (string.IsNullOrEmpty(name)) return AnyObjectSetObjectNameResult.NameEmpty;
    if (name == Name) return AnyObjectSetObjectNameResult.SameName;
    if (Manager == null || Manager.ByName(name) == null) {
      Name = name;
      return AnyObjectSetObjectNameResult.Success;
    }
    if ((flags & AnyObjectSetNameFlag.UseBestName) == 0) return AnyObjectSetObjectNameResult.NameAlreadyUsed;
    Name = Manager.BestName(name, this);
    return AnyObjectSetObjectNameResult.UsedBestName;
  }

  /// <summary>The field values of this object, lists and cloneable values copied.</summary>
  public Dictionary<FieldInfo, object> Snapshot() {
    return Fields(GetType()).ToDictionary(f => f, f => Copy(f.GetValue(this)));
  }

  /// <summary>Sets the fields to the snapshot's values; given the state it is changed from, only those that differ.</summary>
  public void Restore(Dictionary<FieldInfo, object> snapshot, Dictionary<FieldInfo, object> from = null) {
    foreach (var entry in snapshot)
      if (from == null || !Same(from[entry.Key], entry.Value)) entry.Key.SetValue(this, Copy(entry.Value));
  }

  private static IEnumerable<FieldInfo> Fields(Type t) {
    for (; t != null && t != typeof(object); t = t.BaseType)
      foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
        if (!f.IsInitOnly) yield return f;
  }

  /// <summary>Equal values; lists item by item and cloneable values field by field.</summary>
  private static bool Same(object a, object b) {
    if (a is IList x && b is IList y && a.GetType().IsGenericType)
      return x.Count == y.Count && Enumerable.Range(0, x.Count).All(i => Same(x[i], y[i]));
    if (a is ICloneable && !(a is string) && b != null && a.GetType() == b.GetType())
      return Fields(a.GetType()).All(f => Same(f.GetValue(a), f.GetValue(b)));
    return Equals(a, b);
  }

  private static object Copy(object value) {
    if (value is ICloneable c && !(value is string)) return c.Clone();
    if (value is IList list && value.GetType().IsGenericType) {
      IList copy = (IList)Activator.CreateInstance(value.GetType());
      foreach (object item in list) copy.Add(Copy(item));
      return copy;
    }
    return value;
  }
}

/// <summary>
/// One interface of one object, as AnyObject_GetInterface hands it out: one per pair, kept, so the
/// same interface asked for twice has the same handle. NativeHandles resolves its handle to the
/// object for every entry that asks for something else.
/// </summary>
internal class NativeInterface {
  private static readonly Dictionary<(NativeObject, NativeInterfaceDescription), NativeInterface> kept = new Dictionary<(NativeObject, NativeInterfaceDescription), NativeInterface>();
  public readonly NativeObject Object;
  public readonly NativeInterfaceDescription Description;

  private NativeInterface(NativeObject o, NativeInterfaceDescription d) {
    Object = o;
    Description = d;
  }

  public static NativeInterface Of(NativeObject o, NativeInterfaceDescription d) {
    lock (kept) {
      if (!kept.TryGetValue((o, d), out NativeInterface i)) kept[(o, d)] = i = new NativeInterface(o, d);
      return i;
    }
  }
}

internal class NativeObjectManager {
  public string Name = "";
  public readonly List<NativeObject> Objects = new List<NativeObject>();
  public readonly NativeUndoManager Undo;

  public uint ReadDataVersion, OriginalDataVersion;
  public bool HasAssetManager;

  public NativeObjectManager() { Undo = new NativeUndoManager(this); }

  public T Add<T>(T o) where T : NativeObject {
    o.Manager = this;
    Objects.Add(o);
    return o;
  }

  public NativeObject ByName(string name) { return Objects.FirstOrDefault(o => o.Name == name); }

  public NativeObject ByID(Guid id) { return Objects.FirstOrDefault(o => o.ID == id); }

  /// <summary>
  /// The name itself when no other object has it, else its stem (without a trailing number) with the
  /// first free number from 2.
  /// </summary>
  public string BestName(string name, NativeObject renamed = null) {
    Func<string, bool> free = s => Objects.All(o => o == renamed || o.Name != s);
    if (free(name)) return name;
    string stem = name.TrimEnd('0', '1', '2', '3', '4', '5', '6', '7', '8', '9').TrimEnd();
    if (stem.Length == 0) stem = name;
    for (int n = 2; ; n++) if (free(stem + " " + n)) return stem + " " + n;
  }

  /// <summary>A new object of the description, named after its creation name; null for an abstract one.</summary>
  public NativeObject Create(NativeObjectDescription d) {
    if (d == null || d.IsAbstract) return null;
    NativeObject o = d.StandIn == typeof(NativeObject) ? new NativeObject(d) : (NativeObject)Activator.CreateInstance(d.StandIn, true);
    o.Name = BestName(d.CreationName);
    return Add(o);
  }

  public NativeObject CloneObject(NativeObject source) {
    NativeObject o = source.Clone();
    o.Name = BestName(source.Name);
    return Add(o);
  }

  /// <summary>The manager's objects in order, each with its field values.</summary>
  public List<(NativeObject Object, Dictionary<FieldInfo, object> Fields)> Snapshot() {
    return Objects.Select(o => (o, o.Snapshot())).ToList();
  }

  /// <summary>
  /// Takes the manager from the state of one snapshot to that of another, in place, changing only
  /// what differs between them: objects only in from leave the manager, objects only in to come
  /// back after the object before them, and fields whose values differ take to's. Anything the two
  /// agree on stays as it is now.
  /// </summary>
  public void Change(List<(NativeObject Object, Dictionary<FieldInfo, object> Fields)> from, List<(NativeObject Object, Dictionary<FieldInfo, object> Fields)> to) {
    var old = from.ToDictionary(e => e.Object, e => e.Fields);
    foreach (var entry in from) if (!to.Exists(e => e.Object == entry.Object)) Objects.Remove(entry.Object);
    for (int i = 0; i < to.Count; i++) {
      NativeObject o = to[i].Object;
      if (old.TryGetValue(o, out var fields)) {
        o.Restore(to[i].Fields, fields);
        continue;
      }
      o.Restore(to[i].Fields);
      if (!Objects.Contains(o)) Objects.Insert(i == 0 ? 0 : Objects.IndexOf(to[i - 1].Object) + 1, o);
    }
  }
}

/// <summary>
/// One open action context: the state its manager had when it opened. Closing it (the wrapper's
/// delete) commits an auto-commit context and cancels any other that is still open. A context with
/// no undo manager records nothing.
/// </summary>
internal class NativeUndoContext {
  public readonly NativeUndoManager Undo;
  public readonly string Title;
  public readonly List<(NativeObject Object, Dictionary<FieldInfo, object> Fields)> Before;
  public readonly bool CommitOnClose;
  public bool Closed;
  public NativeUndoManager.Step Recorded;

  public NativeUndoContext(NativeUndoManager undo, string title, bool commitOnClose) {
    Undo = undo;
    Title = title;
    CommitOnClose = commitOnClose;
    Before = undo?.Manager.Snapshot();
    Closed = undo == null;
  }

  public void Commit() { Undo?.Commit(this); }

  public void Cancel() { Undo?.Cancel(this); }

  public void Close() { if (CommitOnClose) Commit(); else Cancel(); }
}

internal class NativeUndoManager {
  public class Step {
    public string Title;
    public List<(NativeObject Object, Dictionary<FieldInfo, object> Fields)> Before, After;
  }

  public readonly NativeObjectManager Manager;
  public readonly List<Step> Done = new List<Step>();
  public readonly List<Step> Undone = new List<Step>();
  private int open;
  private NativeUndoContext outermost;

  public NativeUndoManager(NativeObjectManager manager) { Manager = manager; }

  public NativeUndoContext Open(string title, bool commitOnClose) {
    NativeUndoContext context = new NativeUndoContext(this, title, commitOnClose);
    if (open++ == 0) outermost = context;
    return context;
  }

  /// <summary>
  /// The step runs from the outermost context's opening to the commit that closes the last open
  /// context; a nested one folds into it. Committing a recorded context again takes the changes
  /// made since into its step.
  /// </summary>
  public void Commit(NativeUndoContext context) {
    if (context.Recorded != null) context.Recorded.After = Manager.Snapshot();
    if (context.Closed) return;
    context.Closed = true;
    open--;
    if (open > 0) return;
    Done.Add(context.Recorded = outermost.Recorded = new Step { Title = outermost.Title, Before = outermost.Before, After = Manager.Snapshot() });
    Undone.Clear();
  }

  public void Cancel(NativeUndoContext context) {
    if (context.Closed) return;
    context.Closed = true;
    open--;
    Manager.Change(Manager.Snapshot(), context.Before);
  }

  public bool GoToPrevious() {
    if (Done.Count == 0) return false;
    Step step = Done[Done.Count - 1];
    Done.RemoveAt(Done.Count - 1);
    Manager.Change(step.After, step.Before);
    Undone.Add(step);
    return true;
  }

  public bool GoToNext() {
    if (Undone.Count == 0) return false;
    Step step = Undone[Undone.Count - 1];
    Undone.RemoveAt(Undone.Count - 1);
    Manager.Change(step.Before, step.After);
    Done.Add(step);
    return true;
  }
}

/// <summary>
/// Declares the wrapper object class a stand-in class models and the interfaces its objects have
/// besides AnyObjectInterface and the class's namesake (CanvasObject has CanvasInterface):
///   [NativeClass(typeof(CanvasObject), typeof(BackgroundInterface))]
///   internal class NativeCanvas : NativeObject { ... }
/// Its objects then carry CanvasObject's description, so AnyObject.GetInterface finds each of those
/// interfaces. CreateObject makes a stand-in class through its parameterless constructor; a class
/// with no stand-in class is made as a plain NativeObject.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
internal class NativeClassAttribute : Attribute {
  public readonly Type ObjectClass;
  public readonly Type[] Interfaces;

  public NativeClassAttribute(Type objectClass, params Type[] interfaces) {
    ObjectClass = objectClass;
    Interfaces = interfaces;
  }
}

internal class NativeDescription : NativeTypeMetadata {
  public Guid ID;
}

internal class NativeInterfaceDescription : NativeDescription {
}

internal class NativeObjectDescription : NativeDescription {
  public NativeObjectDescription Superclass;
  public bool IsPublic, IsAbstract;
  public string CreationName;
  public Type StandIn = typeof(NativeObject);
  /// <summary>The interfaces its objects have, the one that names the class first.</summary>
  public readonly List<NativeInterfaceDescription> Interfaces = new List<NativeInterfaceDescription>();
}

internal class NativeDescriptionDatabase<T> where T : NativeDescription {
  public readonly List<T> All = new List<T>();

  public T ByName(string name) { return All.FirstOrDefault(d => d.Name == name); }

  public T ByID(Guid id) { return All.FirstOrDefault(d => d.ID == id); }
}

/// <summary>
/// The descriptions of the library's wrapper classes, made once from the classes themselves: each
/// AnyObject class gets an object description (named after the class, its creation name the name
/// without "Object", its superclass the base class's, abstract only for AnyObject itself), each
/// AnyObjectInterface class an interface description. IDs are derived from the names, so they are
/// the same in every run.
/// </summary>
internal static class NativeTypes {
  public static readonly NativeDescriptionDatabase<NativeObjectDescription> Objects = new NativeDescriptionDatabase<NativeObjectDescription>();
  public static readonly NativeDescriptionDatabase<NativeInterfaceDescription> Interfaces = new NativeDescriptionDatabase<NativeInterfaceDescription>();
  private static readonly Dictionary<Type, NativeDescription> byClass = new Dictionary<Type, NativeDescription>();

  static NativeTypes() {
    Type[] types = typeof(AnyObject).Assembly.GetTypes();
    foreach (Type t in types.Where(t => typeof(AnyObjectInterface).IsAssignableFrom(t)).OrderBy(t => t.Name))
      Interfaces.All.Add((NativeInterfaceDescription)(byClass[t] = new NativeInterfaceDescription { Name = t.Name, ID = IdOf(t.Name) }));
    var any = (NativeInterfaceDescription)byClass[typeof(AnyObjectInterface)];
    foreach (Type t in types.Where(t => typeof(AnyObject).IsAssignableFrom(t)).OrderBy(t => t.Name)) {
      string stem = t.Name.EndsWith("Object") && t != typeof(AnyObject) ? t.Name.Substring(0, t.Name.Length - 6) : t.Name;
      var d = new NativeObjectDescription { Name = t.Name, ID = IdOf(t.Name), IsPublic = t.IsPublic, IsAbstract = t == typeof(AnyObject), CreationName = stem };
      if (Interfaces.ByName(stem + "Interface") is NativeInterfaceDescription own) d.Interfaces.Add(own);
      Objects.All.Add((NativeObjectDescription)(byClass[t] = d));
    }
    foreach (Type t in types.Where(t => typeof(AnyObject).IsAssignableFrom(t) && t != typeof(AnyObject)))
      ((NativeObjectDescription)byClass[t]).Superclass = (NativeObjectDescription)byClass[t.BaseType];
    foreach (Type t in types) {
      var a = t.GetCustomAttribute<NativeClassAttribute>(false);
      if (a == null) continue;
      var d = (NativeObjectDescription)byClass[a.ObjectClass];
      d.StandIn = t;
      byClass[t] = d;
      d.Interfaces.AddRange(a.Interfaces.Select(i => (NativeInterfaceDescription)byClass[i]));
    }
    foreach (var d in Objects.All.Where(d => !d.Interfaces.Contains(any))) d.Interfaces.Add(any);
  }

  private static Guid IdOf(string name) { return new Guid(MD5.HashData(Encoding.UTF8.GetBytes("Briroza.Engine." + name))); }

  /// <summary>The description of a wrapper class or of a stand-in class; AnyObject's for an undeclared one.</summary>
  public static NativeObjectDescription OfStandIn(Type t) {
    return byClass.TryGetValue(t, out NativeDescription d) ? (NativeObjectDescription)d : (NativeObjectDescription)byClass[typeof(AnyObject)];
  }

  /// <summary>The handle of a wrapper class's description, for its __classGet*Description entry.</summary>
  public static IntPtr Of<T>() { return NativeHandles.Of(byClass[typeof(T)]); }
}

}
