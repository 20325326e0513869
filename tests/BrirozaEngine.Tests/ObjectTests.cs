/*
 * Tests the object layer: creating objects from database descriptions, naming and cloning them,
 * looking them up by name or ID, reaching their interfaces, and grouping edits into undoable
 * contexts. Objects are made through Manager and Create on a fresh session, so names begin at the
 * creation name each time, the second "EditorSettings" becoming "EditorSettings 2". The undo facts
 * commit or drop contexts and then step the manager's UndoableActionManager to check which edits
 * come back.
 */
using System;
using System.Linq;
using Briroza.Engine;
using Xunit;

namespace BrirozaEngine.Tests {

public class ObjectTests {
  /// <summary>
  /// Wraps the session's object manager; every fact calls this and gets its own session.
  /// </summary>
  private static AnyObjectManager Manager() { return new AnyObjectManager(EngineSession.Start().ObjectManager, false); }

  private static AnyObject Create(AnyObjectManager manager) {
    // Creates an object from the EditorSettingsObject description with default settings, named
    // from its creation name.
    return manager.CreateObject(AnyObjectDescription.Database.GetByName("EditorSettingsObject"), new AnyObjectCreateSettings());
  }

  [Fact]
  public void ManagerCreatesNamesFindsAndClonesObjects() {
    AnyObjectManager manager = Manager();
    AnyObjectDescription description = AnyObjectDescription.Database.GetByName("EditorSettingsObject");
    Assert.Equal("EditorSettings", description.CreationName);
    Assert.Equal("AnyObject", description.Superclass.Name);
    Assert.True(description.IsPublic && !description.IsAbstract && description.Superclass.IsAbstract);
    // The database size is read before creating, since the session already holds objects of its
    // own.
    ulong size = manager.Database.Size;
    AnyObject first = Create(manager), second = Create(manager);
    // The second object of a kind gets " 2" appended to the creation name, so names stay unique.
    Assert.Equal(new[] { "EditorSettings", "EditorSettings 2" }, new[] { first.Name, second.Name });

    Assert.Equal(AnyObjectSetObjectNameResult.Success, first.SetName("Left"));
    AnyObjectDatabase database = manager.Database;
    Assert.Equal(first.ID, database.GetByName("Left").ID);
    Assert.Equal("Left", database.GetByID(first.ID).Name);
    Assert.Equal(size + 2, database.Size);
    Assert.True(database.IsObject(second));

    // A clone gets a new ID and a name derived from the source's current name, "Left" becoming
    // "Left 2", and adds one object to the database.
    AnyObject clone = manager.CloneObject(first);
    Assert.Equal("Left 2", clone.Name);
    Assert.NotEqual(first.ID, clone.ID);
    Assert.Equal(size + 3, database.Size);

    EditorSettingsInterface settings = clone.GetInterface<EditorSettingsInterface>().Interface;
    Assert.Equal(EditorSettingsInterface.ClassInterfaceDescription, settings.InterfaceDescription);
    Assert.Equal("EditorSettingsInterface", AnyObjectInterfaceDescription.Database.GetByName("EditorSettingsInterface").Name);
    Assert.NotNull(clone.GetInterface<AnyObjectInterface>());
    Assert.Null(clone.GetInterface<KeyCombinationInterface>());
    // Each object has its own interface instance, while two lookups of the same object's interface
    // compare equal.
    Assert.NotEqual(settings, first.GetInterface<EditorSettingsInterface>().Interface);
    Assert.Equal(clone.GetInterface<EditorSettingsInterface>(), database.GetByName("Left 2").GetInterface<EditorSettingsInterface>());

    // Reflection over the exported types checks that each interface and object class names its
    // static description after the class itself.
    foreach (Type t in typeof(AnyObjectInterface).Assembly.GetExportedTypes().Where(t => t.IsSubclassOf(typeof(AnyObjectInterface))))
      Assert.Equal(t.Name, ((AnyObjectInterfaceDescription)t.GetProperty("ClassInterfaceDescription").GetValue(null)).Name);
    foreach (Type t in typeof(AnyObject).Assembly.GetExportedTypes().Where(t => t.IsSubclassOf(typeof(AnyObject))))
      Assert.Equal(t.Name, ((AnyObjectDescription)t.GetProperty("ClassObjectDescription").GetValue(null)).Name);
  }

  [Fact]
  public void EachInterfaceOfAnObjectHasItsOwnDescriptionAndHash() {
    var project = new AnyObject(EngineSession.Start().Project, false).GetInterface<ProjectInterface>();
    AnyObject surface = project.Interface.Canvas.Interface.ActiveSurface.Interface.MasterSurface.Object;
    var geometry = surface.GetInterface<GeometryInterface>().Interface;
    var transform = surface.GetInterface<HasTransformInterface>().Interface;
    // An interface's Name and ToString both give its description name.
    Assert.Equal(("GeometryInterface", "GeometryInterface", "HasTransformInterface"), (geometry.InterfaceDescription.Name, geometry.Name, transform.ToString()));
    // Two different interfaces of one object are unequal under ==, while fetching the same
    // interface again is equal.
    Assert.False(geometry == transform);
    Assert.True(geometry == surface.GetInterface<GeometryInterface>().Interface);
  }

  [Fact]
  public void CreateAndCloneRejectWhatTheyCannotMake() {
    AnyObjectManager manager = Manager();
    // An abstract description such as AnyObject's cannot be instantiated, and an unknown
    // description ID is an argument error rather than a null.
    Assert.Throws<InvalidOperationException>(() => manager.CreateObject(AnyObject.ClassObjectDescription, new AnyObjectCreateSettings()));
    Assert.Throws<ArgumentException>(() => manager.CreateObject(new Uuid(), new AnyObjectCreateSettings()));
    Assert.Null(AnyObjectDescription.GetByID(new Uuid()));
    Assert.Null(manager.Database.GetByName("Nobody"));
    Assert.Throws<ArgumentNullException>(() => manager.CloneObject(null));
    Assert.Throws<ArgumentNullException>(() => manager.CloneObject(null, new AnyObjectCreateSettings()));
  }

  [Fact]
  public void SetNameFollowsTheNamingRules() {
    AnyObjectManager manager = Manager();
    AnyObject first = Create(manager), second = Create(manager);
    // Each rule has its own result: empty, unchanged, taken, or a substituted best name.
    Assert.Equal(AnyObjectSetObjectNameResult.NameEmpty, first.SetName(""));
    Assert.Equal(AnyObjectSetObjectNameResult.SameName, first.SetName("EditorSettings"));
    Assert.Equal(AnyObjectSetObjectNameResult.NameAlreadyUsed, first.SetName("EditorSettings 2"));
    Assert.Equal("EditorSettings", first.Name);
    // With UseBestName, a taken name is replaced by the next free suffix: "EditorSettings 2"
    // belongs to second, so first becomes "EditorSettings 3".
    Assert.Equal(AnyObjectSetObjectNameResult.UsedBestName, first.SetName("EditorSettings 2", AnyObjectSetNameFlag.UseBestName));
    Assert.Equal("EditorSettings 3", first.Name);
    // Asking for first's "EditorSettings 3" gives second its own current name back,
    // "EditorSettings 2".
    Assert.Equal(AnyObjectSetObjectNameResult.UsedBestName, second.SetName("EditorSettings 3", AnyObjectSetNameFlag.UseBestName));
    Assert.Equal("EditorSettings 2", second.Name);
  }

  [Fact]
  public void CommittedRenameUndoesAndRedoesAndCancelledLeavesNoStep() {
    AnyObjectManager manager = Manager();
    AnyObject anyObject = Create(manager);
    ulong size = manager.Database.Size;
    using (var context = new AutoCancelUndoableActionContext(anyObject, "Rename")) {
      anyObject.SetName("Renamed");
      context.Commit();
    }
    // This context is never committed, so disposing it cancels both the rename and the new object:
    // the name stays "Renamed" and the size is unchanged.
    using (new AutoCancelUndoableActionContext(anyObject, "Dropped")) {
      anyObject.SetName("Dropped");
      Create(manager);
    }
    Assert.Equal("Renamed", anyObject.Name);
    Assert.Equal(size, manager.Database.Size);
    // The committed rename leaves the manager dirty; stepping back past it clears the dirty flag.
    Assert.True(manager.IsDirty);

    UndoableActionManager undo = manager.UndoableActionManager;
    undo.GoToPreviousActionContext();
    Assert.Equal("EditorSettings", anyObject.Name);
    Assert.False(manager.IsDirty);
    // The dropped context left no step, so stepping back again changes nothing and the size is
    // still the starting one.
    undo.GoToPreviousActionContext();
    Assert.Equal(size, manager.Database.Size);
    undo.GoToNextActionContext();
    Assert.Equal("Renamed", anyObject.Name);
  }

  [Fact]
  public void NestedContextsFoldIntoTheOuterOne() {
    AnyObjectManager manager = Manager();
    AnyObject first = Create(manager), second = Create(manager);
    using (var outer = new AutoCancelUndoableActionContext(first, "Both")) {
      first.SetName("A");
      // The inner auto-commit context folds into the outer one, so a single undo step later
      // reverts both renames.
      using (new AutoCommitUndoableActionContext(manager.UndoableActionManager, "Inner")) second.SetName("B");
      outer.Commit();
    }
    // Cancelling the outer context also drops the inner committed rename, although "C" is visible
    // until the outer context is disposed.
    using (new AutoCancelUndoableActionContext(first, "Dropped")) {
      using (new AutoCommitUndoableActionContext(first, "Inner")) first.SetName("C");
      Assert.Equal("C", first.Name);
    }
    Assert.Equal(new[] { "A", "B" }, new[] { first.Name, second.Name });
    manager.UndoableActionManager.GoToPreviousActionContext();
    Assert.Equal(new[] { "EditorSettings", "EditorSettings 2" }, new[] { first.Name, second.Name });

    // The outer context commits before the inner one is disposed, and the two renames still form
    // one step that a single undo reverts.
    using (var outer = new AutoCancelUndoableActionContext(first, "Outer closes first")) {
      first.SetName("D");
      var inner = new AutoCommitUndoableActionContext(first, "Inner");
      second.SetName("E");
      outer.Commit();
      inner.Dispose();
    }
    manager.UndoableActionManager.GoToPreviousActionContext();
    Assert.Equal(new[] { "EditorSettings", "EditorSettings 2" }, new[] { first.Name, second.Name });
  }
}

}
