/*
 * Stands in for the native engine libraries: the host's side of a session. Start makes what the
 * engine holds when it runs scripts and gives the native pointers it hands them; wrap each in its
 * wrapper class without ownership (new AnyObject(session.Project, false)).
 */
using System;

namespace Briroza.Engine {

public partial class EngineSession {
  internal NativeObjectManager Manager;
  internal NativeObject ProjectObject;

  /// <summary>The project object (an AnyObject).</summary>
  public IntPtr Project { get { return NativeHandles.Of(ProjectObject); } }

  /// <summary>The project's object manager (an AnyObjectManager).</summary>
  public IntPtr ObjectManager { get { return NativeHandles.Of(Manager); } }

  /// <summary>The project's undo manager (an UndoableActionManager).</summary>
  public IntPtr UndoableActionManager { get { return NativeHandles.Of(Manager.Undo); } }

  public static EngineSession Start() {
    var session = new EngineSession { Manager = new NativeObjectManager { Name = "Project" } };
    session.ProjectObject = NativeProject.Create(session.Manager);
    session.SelfTest.ActiveProject = session.ProjectObject;
    NativeScriptConsole.Start();
    return session;
  }
}

}
