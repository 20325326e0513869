/*
 * Stands in for the native engine libraries: the core of its object model. Every engine thing is a
 * NativeObject held by a NativeObjectManager; its interfaces share its handle. A manager's undo
 * manager records steps as snapshots of the manager's objects and restores them in place, so
 * handles stay valid across undo and redo.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Briroza.Engine {

internal class NativeObject {
  public string Name = "";
  public NativeObjectManager Manager;

  /// <summary>The field values of this object, lists and cloneable values copied.</summary>
  public Dictionary<FieldInfo, object> Snapshot() {
    return Fields(GetType()).ToDictionary(f => f, f => Copy(f.GetValue(this)));
  }

  public void Restore(Dictionary<FieldInfo, object> snapshot) {
    foreach (var entry in snapshot) entry.Key.SetValue(this, Copy(entry.Value));
  }

  private static IEnumerable<FieldInfo> Fields(Type t) {
    for (; t != null && t != typeof(object); t = t.BaseType)
      foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
        if (!f.IsInitOnly) yield return f;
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

internal class NativeObjectManager {
  public string Name = "";
  public readonly List<NativeObject> Objects = new List<NativeObject>();
  public readonly NativeUndoManager Undo;

  public NativeObjectManager() { Undo = new NativeUndoManager(this); }

  public T Add<T>(T o) where T : NativeObject {
    o.Manager = this;
    Objects.Add(o);
    return o;
  }

  /// <summary>The manager's objects in order, each with its field values.</summary>
  public List<(NativeObject Object, Dictionary<FieldInfo, object> Fields)> Snapshot() {
    return Objects.Select(o => (o, o.Snapshot())).ToList();
  }

  public void Restore(List<(NativeObject Object, Dictionary<FieldInfo, object> Fields)> snapshot) {
    Objects.Clear();
    foreach (var entry in snapshot) {
      entry.Object.Restore(entry.Fields);
      Objects.Add(entry.Object);
    }
  }
}

/// <summary>One open action context: the state its manager had when it opened.</summary>
internal class NativeUndoContext {
  public readonly NativeUndoManager Undo;
  public readonly string Title;
  public readonly List<(NativeObject Object, Dictionary<FieldInfo, object> Fields)> Before;
  public bool Closed;

  public NativeUndoContext(NativeUndoManager undo, string title) {
    Undo = undo;
    Title = title;
    Before = undo.Manager.Snapshot();
  }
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

  public NativeUndoManager(NativeObjectManager manager) { Manager = manager; }

  public NativeUndoContext Open(string title) {
    open++;
    return new NativeUndoContext(this, title);
  }

  /// <summary>The outermost context records a step; a nested one folds into it.</summary>
  public void Commit(NativeUndoContext context) {
    if (context.Closed) return;
    context.Closed = true;
    open--;
    if (open > 0) return;
    Done.Add(new Step { Title = context.Title, Before = context.Before, After = Manager.Snapshot() });
    Undone.Clear();
  }

  public void Cancel(NativeUndoContext context) {
    if (context.Closed) return;
    context.Closed = true;
    open--;
    Manager.Restore(context.Before);
  }

  public bool GoToPrevious() {
    if (Done.Count == 0) return false;
    Step step = Done[Done.Count - 1];
    Done.RemoveAt(Done.Count - 1);
    Manager.Restore(step.Before);
    Undone.Add(step);
    return true;
  }

  public bool GoToNext() {
    if (Undone.Count == 0) return false;
    Step step = Undone[Undone.Count - 1];
    Undone.RemoveAt(Undone.Count - 1);
    Manager.Restore(step.After);
    Done.Add(step);
    return true;
  }
}

}
