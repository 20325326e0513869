/*
 * Wraps one project and its canvas so test scripts can add, remove, reorder, rename, show, hide,
 * lock and transform slides, surfaces and contels, switch playback and step through the undo
 * history. Nearly every mutating member follows the same steps: open an
 * Engine.AutoCancelUndoableActionContext on the project object, make one change through the
 * canvas, project, surface or contel interface, then call Commit before the context is disposed.
 * Each call therefore becomes one named undo step, and an exception thrown before Commit leaves
 * that context uncommitted. Index arguments first pass through the private Resolve helpers, which
 * turn a Right or Top origin into an index counted from the start and reject values out of range.
 * The random helpers share one System.Random and read the artboard size or the current counts at
 * the moment of each call.
 */
using System;
using System.Collections.Generic;

namespace Briroza.QAEngineUtilities
{
	/// <summary>
	/// Utility class for manipulating projects
	/// </summary>
	public class TestProject
	{
		/// <summary>
		/// The project given to the constructor. Its Object owns every action context opened in
		/// this class, and its Interface performs the transform, point and content operations.
		/// </summary>
		Engine.AnyObjectInterfaceReference<Engine.ProjectInterface>	project;
		/// <summary>
		/// Read once from project.Interface.Canvas in the constructor and kept for the life of this
		/// instance. Slide, surface and playback members use this cached reference. The random
		/// helpers and the content settings read project.Interface.Canvas again on each call.
		/// </summary>
		Engine.AnyObjectInterfaceReference<Engine.CanvasInterface>	canvas;

		/// <summary>
		/// One generator shared by all random helpers and by the random slide-name suffixes. The
		/// parameterless constructor seeds it from the clock, so values differ from run to run.
		/// </summary>
		System.Random	random = new System.Random ();

		/// <summary>
		/// Construct an TestProject instance for a project interface
		/// </summary>
		/// <param name="project">The project to construct for</param>
		public TestProject (Engine.AnyObjectInterfaceReference<Engine.ProjectInterface> project)
		{
			// The project is checked before its Interface is touched, because reading Canvas
			// through a null reference would fail with a NullReferenceException instead of this
			// clearer error.
			if (project == null)
				throw new ArgumentNullException ("project", "No project was specified");

			Engine.AnyObjectInterfaceReference<Engine.CanvasInterface>	projectCanvas = project.Interface.Canvas;

			// A project without a canvas is refused here. This lets every other member use the
			// canvas field without its own null check.
			if (projectCanvas == null)
				throw new ArgumentException ("project", "Project does not contain a canvas");

			this.project = project;

			this.canvas = projectCanvas;
		}

		/// <summary>
		/// Get the canvas associated with the project
		/// </summary>
		public Engine.AnyObjectInterfaceReference<Engine.CanvasInterface> Canvas => canvas;

		/// <summary>
		/// Set or get the active surface
		/// </summary>
		public Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> ActiveSurface {
			get {
				// Throws instead of returning null, so a script that reads the active surface
				// never gets a null reference to pass on to other members.
				var result = canvas.Interface.ActiveSurface;

				if (result == null)
					throw new Engine.InvalidResultException ("No active surface");

				return result;
			}

			set {
				// A null surface is rejected before any context opens, so nothing is recorded in
				// the undo history.
				if (value == null)
					throw new ArgumentNullException ("value", "No surface was specified");

				// Even a change of selection is wrapped in its own context, so setting the active
				// surface becomes an undo step like any content change.
				using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Set Active Surface")) {
					canvas.Interface.ActiveSurface = value;

					actionContext.Commit ();
				}
			}
		}

		/// <summary>
		/// Set or get the active slide
		/// </summary>
		public Engine.AnyObjectInterfaceReference<Engine.SlideInterface> ActiveSlide {
			get {
				// ActiveSlideIndex, SurfaceCount, AddSurface, AddSurfaceAtIndex and MoveSurface
				// all read this property, so each of them fails with this exception when no slide
				// is active.
				var result = canvas.Interface.ActiveSlide;

				if (result == null)
					throw new Engine.InvalidResultException ("No active slide");

				return result;
			}

			set {
				// A null slide is rejected before any context opens, so nothing is recorded.
				if (value == null)
					throw new ArgumentNullException ("value", "No slide was specified");

				// The active-slide change gets its own named undo step, the same as the
				// active-surface setter.
				using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Set Active Slide")) {
					canvas.Interface.ActiveSlide = value;

					actionContext.Commit ();
				}
			}
		}

		/// <summary>
		/// Gets the total number of slides in the canvas
		/// </summary>
		public UInt64 SlideCount => canvas.Interface.SlideCount;

		/// <summary>
		/// Gets the slide index of the active slide in the canvas
		/// </summary>
		public UInt64 ActiveSlideIndex {
			get {
				// Read once before the loop. The loop compares each slide returned by GetSlide
				// with it using == and returns the first position that matches.
				var activeSlide = ActiveSlide;

				// SlideCount is read again on every pass of the loop condition. With 3 slides and
				// the second one active, GetSlide(0) does not match and GetSlide(1) does, so the
				// result is 1.
				for (UInt64 i = 0; i < canvas.Interface.SlideCount; i++) {
					if (canvas.Interface.GetSlide (i) == activeSlide)
						return i;
				}

				// Reached only when no slide in range compares equal to the active slide, which
				// includes a canvas that reports zero slides.
				throw new Engine.InvalidResultException ("Active slide index could not be found");
			}
		}


		/// <summary>
		/// Gets the total surface count in the canvas
		/// </summary>
		public UInt64 SurfaceCount {
			get {
				// Counts surfaces through the active slide's master slide, not through the active
				// slide itself. The master slide must be present and its IsMasterSlide flag must
				// be true before its SurfaceCount is read. GetRandomSurfaceIndex builds on this
				// count.
				var masterSlide = ActiveSlide.Interface.MasterSlide;

				if (masterSlide == null)
					throw new Engine.InvalidResultException ("No master slide");

				if (!masterSlide.Interface.IsMasterSlide)
					throw new Engine.InvalidResultException ("Master slide does not report itself as being a master slide");

				return masterSlide.Interface.SurfaceCount;
			}
		}

		/// <summary>
		/// Gets the playback mode of the project's canvas
		/// </summary>
		public Engine.CanvasPlaybackMode PlaybackMode => canvas.Interface.PlaybackMode;

		/// <summary>
		/// Gets the name of the surface
		/// </summary>
		/// <returns>The surface name</returns>
		/// <param name="surface">The surface to get the name of</param>
		public string GetSurfaceName (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface)
		{
			// The name is read from the surface's master surface object, so a surface reference
			// taken from any slide gives the name held by its master. SetSurfaceName writes to
			// that same master object.
			return GetObjectName (surface.Interface.MasterSurface.Object);
		}
		/// <summary>
		/// Sets the name of the surface
		/// </summary>
		/// <param name="surface">The surface to set the name of</param>
		/// <param name="newName">The new name to give the surface</param>
		public void SetSurfaceName (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface, string newName)
		{
			// Renaming goes through SetObjectName, which rejects a null or empty name and records
			// the rename under the action name given here.
			SetObjectName (surface.Interface.MasterSurface.Object, newName, "Set Surface Name");
		}


		/// <summary>
		/// Gets the name of the slide
		/// </summary>
		/// <returns>The slide name</returns>
		/// <param name="slide">The slide to get the name of.</param>
		public string GetSlideName (Engine.AnyObjectInterfaceReference<Engine.SlideInterface> slide)
		{
			return GetObjectName (slide);
		}
		/// <summary>
		/// Sets the name of the slide
		/// </summary>
		/// <param name="slide">The slide to set the name of.</param>
		/// <param name="newName">The new name for the slide.</param>
		public void SetSlideName (Engine.AnyObjectInterfaceReference<Engine.SlideInterface> slide, string newName)
		{
			// Uses the same shared rename path as surfaces, recorded as "Set Slide Name".
			SetObjectName (slide.Object, newName, "Set Slide Name");
		}


		/// <summary>
		/// Gets the name of the contel
		/// </summary>
		/// <returns>The contel name</returns>
		/// <param name="contel">The contel to get the name of.</param>
		public string GetContelName (Engine.AnyObjectInterfaceReference<Engine.ContelInterface> contel)
		{
			return GetObjectName (contel);
		}
		/// <summary>
		/// Sets the name of the contel
		/// </summary>
		/// <param name="contel">The contel to set the name of.</param>
		/// <param name="newName">The new name for the contel.</param>
		public void SetContelName (Engine.AnyObjectInterfaceReference<Engine.ContelInterface> contel, string newName)
		{
			// Uses the same shared rename path, recorded as "Set Content Element Name".
			SetObjectName (contel.Object, newName, "Set Content Element Name");
		}


		/// <summary>
		/// Gets a slide in the project
		/// </summary>
		/// <returns>The slide</returns>
		/// <param name="indexOrigin">The origin to consider the index from</param>
		/// <param name="index">The index of the slide</param>
		public Engine.AnyObjectInterfaceReference<Engine.SlideInterface> GetSlide (SlideIndexOrigin indexOrigin, UInt64 index)
		{
			// After resolution the index is always below SlideCount, or ResolveSlideIndex has
			// already thrown. With Right origin, index 0 picks the last slide.
			index = ResolveSlideIndex (indexOrigin, index);

			var slide = Canvas.Interface.GetSlide (index);

			// Covers the case where the canvas returns null for an index that passed the range
			// check.
			if (slide == null)
				throw new Engine.InvalidResultException ("The result slide was unexpectedly null");

			return slide;
		}

		/// <summary>
		/// Gets the slide index for a specific slide
		/// </summary>
		/// <returns>The slide index</returns>
		/// <param name="slide">The slide to find the index of</param>
		public UInt64 GetSlideIndex (Engine.AnyObjectInterfaceReference<Engine.SlideInterface> slide)
		{
			if (slide == null)
				throw new ArgumentNullException ("slide", "The slide was not specified");

			// The index lookup is left to the canvas. DuplicateSlide uses this method to turn a
			// slide reference into the index that canvas.Interface.DuplicateSlide expects.
			return Canvas.Interface.GetSlideIndex(slide);
		}

		/// <summary>
		/// Enables publishing of the slide
		/// </summary>
		/// <param name="slide">The slide to enable publishing for</param>
		public void SetSlidePublishEnabled (Engine.AnyObjectInterfaceReference<Engine.SlideInterface> slide)
		{
			// Both publish setters share SetSlidePublishable, which records the change as an undo
			// step named after the new state.
			SetSlidePublishable (slide, true);
		}
		/// <summary>
		/// Disables publishing of the slide
		/// </summary>
		/// <param name="slide">The slide to enable publishing for</param>
		public void SetSlidePublishDisabled (Engine.AnyObjectInterfaceReference<Engine.SlideInterface> slide)
		{
			SetSlidePublishable (slide, false);
		}

		/// <summary>
		/// Gets whether the slide has publishing enabled
		/// </summary>
		/// <returns>True if the slide has publishing enabled, false otherwise</returns>
		/// <param name="slide">The slide to check for whether publishing is enabled</param>
		public bool GetSlidePublishEnabled (Engine.AnyObjectInterfaceReference<Engine.SlideInterface> slide)
		{
			if (slide == null)
				throw new ArgumentNullException ("slide", "The slide was not specified");

			// Reads the flag directly and records nothing.
			return slide.Interface.IsPublishEnabled;
		}

		/// <summary>
		/// Adds a slide to the project
		/// </summary>
		/// <returns>The added slide</returns>
		/// <param name="indexOrigin">The origin to consider the index from</param>
		/// <param name="index">The index to insert the slide at</param>
		/// <param name="name">The name to give the slide</param>
		public Engine.AnyObjectInterfaceReference<Engine.SlideInterface> AddSlide (SlideIndexOrigin indexOrigin, UInt64 index, string name = "")
		{
			// Declared outside the using block so the result can still be checked after the
			// context has been committed and disposed.
			Engine.AnyObjectInterfaceReference<Engine.SlideInterface> slide = null;

			// An insertion index may equal SlideCount, one past the last slide. With 4 slides,
			// Right origin and index 0 resolve to 4, which appends at the end. Left origin with
			// index 0 inserts at the front.
			index = ResolveSlideInsertionIndex (indexOrigin, index);

			// A null or empty name becomes the fixed name "ScriptCreatedSlide" with no random
			// suffix, unlike the default names in AddSlides and DuplicateSlide.
			if (string.IsNullOrEmpty (name))
				name = "ScriptCreatedSlide";

			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Add Slide to Project")) {
				slide = canvas.Interface.AddNewSlide (index, name);

				actionContext.Commit ();
			}

			// This check runs after Commit, so a null result throws only after the action context
			// has been committed.
			if (slide == null)
				throw new Engine.InvalidResultException ("The added slide was null");

			return slide;
		}
		/// <summary>
		/// Adds a slide to the project at the specified index (defaults to left origin)
		/// </summary>
		/// <returns>The added slide</returns>
		/// <param name="index">The index to insert the slide at</param>
		/// <param name="name">The name to give the slide</param>
		public Engine.AnyObjectInterfaceReference<Engine.SlideInterface> AddSlide (UInt64 index, string name = "")
		{
			// Left origin counts from the first slide, so index 0 inserts before every existing
			// slide.
			return AddSlide (SlideIndexOrigin.Left, index, name);
		}

		/// <summary>
		/// Adds a specific number of slides (undoes as a single operation)
		/// </summary>
		/// <param name="slideCount">The number of slides to add</param>
		/// <param name="slideBaseName">The name to give the slides</param>
		public void AddSlides (UInt64 slideCount, string slideBaseName = "")
		{
			// A count of zero does nothing and opens no context.
			if (slideCount > 0) {
				if (string.IsNullOrEmpty (slideBaseName))
					slideBaseName = "ScriptCreatedSlide" + random.Next (0, 9999);

				// The outer context wraps every addition. Each AddSlide call below opens and
				// commits its own context inside it, and the outer context is committed only after
				// the loop ends. An exception partway through leaves the outer context
				// uncommitted.
				using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, $"Add {slideCount} Slides"))
				{
					for (UInt64 i = 0; i < slideCount; i++)
					{
						// Right origin with index 0 resolves to the current SlideCount on each
						// pass, so every new slide is appended after the last one and the new
						// slides end up in counter order.
						AddSlide (SlideIndexOrigin.Right, 0, $"{slideBaseName}{i}");
					}

					actionContext.Commit ();
				}
			}
		}

		/// <summary>
		/// Duplicates a slide
		/// </summary>
		/// <returns>The duplicated slide</returns>
		/// <param name="slide">The slide to duplicate</param>
		/// <param name="name">Name to give the duplicated slide</param>
		public Engine.AnyObjectInterfaceReference<Engine.SlideInterface> DuplicateSlide (Engine.AnyObjectInterfaceReference<Engine.SlideInterface> slide, string name)
		{
			if (slide == null)
				throw new ArgumentNullException ("slide", "The slide was not specified");

			// As in AddSlides, an empty name gets a random suffix from 0 to 9998.
			if (string.IsNullOrEmpty (name))
				name = "ScriptCreatedSlide" + random.Next (0, 9999);

			// The index lookup and the duplication both run inside this one context, so together
			// they form a single undo step.
			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Duplicate Slide")) {
				// Find the slide index
				var slideIndex = GetSlideIndex (slide);

				// Duplicate
				var duplicateSlide = canvas.Interface.DuplicateSlide (slideIndex, name);

				// Throwing here happens before Commit, so when the canvas returns null the
				// duplication is left uncommitted.
				if (duplicateSlide == null)
					throw new Engine.InvalidResultException ("The duplicated slide was unexpectedly null");

				actionContext.Commit ();

				// Returning from inside the using block still disposes the context, after Commit
				// has already run.
				return duplicateSlide;
			}
		}

		/// <summary>
		/// Removes a slide by its index
		/// </summary>
		/// <param name="indexOrigin">The index origin</param>
		/// <param name="index">The index of the slide to remove</param>
		public void RemoveSlideByIndex (SlideIndexOrigin indexOrigin, UInt64 index)
		{
			// The index is resolved before the count check. An out-of-range index therefore throws
			// ArgumentOutOfRangeException even when only one slide exists.
			index = ResolveSlideIndex (indexOrigin, index);

			// At least one slide must remain. With a single slide the only valid index is 0, and
			// removing it is refused here.
			if (canvas.Interface.SlideCount <= 1)
				throw new InvalidOperationException ("The last remaining slide cannot be removed.");

			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Remove Slide")) {
				canvas.Interface.RemoveSlide (index);

				actionContext.Commit ();
			}
		}

		/// <summary>
		/// Removes all slides (undoes as a single operation). There is always a minimum of 1 slide left.
		/// </summary>
		public void RemoveSlides ()
		{
			// Read once. The loop below runs one time fewer than this count.
			var currentSlideCount = canvas.Interface.SlideCount;

			if (currentSlideCount > 1) {
				// Holds the number of slides that will be removed, the count minus one. With 5
				// slides it is 4, and one slide survives.
				var numberOfSlidesToRemove = currentSlideCount - 1;

				// Open an undoable action for the batch of changes
				using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, $"Remove {numberOfSlidesToRemove} Slides"))
				{
					for (UInt64 i = 0; i < numberOfSlidesToRemove; i++) {
						// Right origin with index 0 resolves to the last slide on each pass, so
						// slides are removed from the end and the first slide is the one kept.
						// Each call's own single-slide check passes, because at least two slides
						// remain until the final pass has run.
						RemoveSlideByIndex (SlideIndexOrigin.Right, 0);
					}
				
					actionContext.Commit ();
				}

				// Both branches only report to the script console. Nothing is returned to the
				// caller.
				Engine.ScriptConsole.WriteLine ("There is now 1 slide remaining.");
			} else {
				Engine.ScriptConsole.WriteLine ("There is only 1 slide. No need to do anything else.");
			}
		}

		/// <summary>
		/// Moves a slide in the project
		/// </summary>
		/// <param name="fromIndexOrigin">The index origin to move the the slide from</param>
		/// <param name="fromIndex">The current index of the slide</param>
		/// <param name="toIndexOrigin">The index origin to move the the slide to</param>
		/// <param name="toIndex">The new index to place the slide at</param>
		public void MoveSlide (SlideIndexOrigin fromIndexOrigin, UInt64 fromIndex, SlideIndexOrigin toIndexOrigin, UInt64 toIndex)
		{
			// The source must name an existing slide, while the destination is an insertion index
			// that may equal SlideCount. With 5 slides and Right origin on both, fromIndex 0
			// resolves to 4 and toIndex 0 resolves to 5.
			fromIndex = ResolveSlideIndex (fromIndexOrigin, fromIndex);
			toIndex = ResolveSlideInsertionIndex (toIndexOrigin, toIndex);

			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Move Slide")) {
				// Both indices are already counted from the first slide when they reach the
				// canvas.
				canvas.Interface.MoveSlide (fromIndex, toIndex);

				actionContext.Commit ();
			}
		}
		/// <summary>
		/// Moves a slide in the project with the same origin for both from/to indices
		/// </summary>
		/// <param name="indexOrigin">The index origin to move the the slide to/from</param>
		/// <param name="fromIndex">The current index of the slide</param>
		/// <param name="toIndex">The new index to place the slide at</param>
		public void MoveSlide (SlideIndexOrigin indexOrigin, UInt64 fromIndex, UInt64 toIndex)
		{
			// Uses the same origin for both ends. The source still follows the existing-index rule
			// and the destination the insertion rule.
			MoveSlide (indexOrigin, fromIndex, indexOrigin, toIndex);
		}
		/// <summary>
		/// Moves a slide in the project with the same origin (left) for both from/to indices
		/// </summary>
		/// <param name="fromIndex">The current index of the slide</param>
		/// <param name="toIndex">The new index to place the slide at</param>
		public void MoveSlide (UInt64 fromIndex, UInt64 toIndex)
		{
			// Left origin counts both indices from the first slide.
			MoveSlide (SlideIndexOrigin.Left, fromIndex, toIndex);
		}


		/// <summary>
		/// Shows the surface in the canvas
		/// </summary>
		/// <param name="surface">The surface to show</param>
		public void ShowSurface (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface)
		{
			// Showing and hiding share SetSurfaceVisibility, which records the change as a named
			// undo step.
			SetSurfaceVisibility (surface, true);
		}
		/// <summary>
		/// Hides the surface in the canvas
		/// </summary>
		/// <param name="surface">The surface to hide</param>
		public void HideSurface (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface)
		{
			SetSurfaceVisibility (surface, false);
		}
		/// <summary>
		/// Gets whether the surface is hidden in the canvas
		/// </summary>
		/// <returns>True if the surface is hidden, false otherwise</returns>
		/// <param name="surface">The surface to check for hiding</param>
		public bool IsSurfaceHidden (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "The surface was not specified");

			// Reports the inverse of IsVisibleInCanvas, so a surface counts as hidden exactly when
			// that flag is false.
			return !surface.Interface.IsVisibleInCanvas;
		}

		/// <summary>
		/// Locks the surface in the canvas
		/// </summary>
		/// <param name="surface">The surface to lock</param>
		public void LockSurface (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface)
		{
			// Locking and unlocking share SetSurfaceLocked, which records the change as a named
			// undo step.
			SetSurfaceLocked (surface, true);
		}
		/// <summary>
		/// Unlocks the surface in the canvas
		/// </summary>
		/// <param name="surface">The surface to unlock</param>
		public void UnlockSurface (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface)
		{
			SetSurfaceLocked (surface, false);
		}
		/// <summary>
		/// Gets whether the surface is locked in the canvas
		/// </summary>
		/// <returns>True if the surface is locked, false otherwise</returns>
		/// <param name="surface">The surface to check for locking</param>
		public bool IsSurfaceLocked (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "The surface was not specified");

			return surface.Interface.IsLocked;
		}

		/// <summary>
		/// Gets the surface's position
		/// </summary>
		/// <returns>The surface's position</returns>
		/// <param name="surface">The surface to get the position for</param>
		public Engine.MathVector2 GetSurfacePosition (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "The surface was not specified");

			// The position comes from the HasTransformInterface of the master surface object, not
			// of the given surface, so any surface reference reports its master's transform.
			var surfaceTransformInterface = surface.Interface.MasterSurface.Object.GetInterface<Engine.HasTransformInterface> ();

			if (surfaceTransformInterface == null)
				throw new Engine.InvalidResultException ("The HasTransformInterface was unexpectedly null");

			return surfaceTransformInterface.Interface.Position;
		}
		/// <summary>
		/// Gets the surface's rotation
		/// </summary>
		/// <returns>The surface's rotation</returns>
		/// <param name="surface">The surface to get the rotation for</param>
		public Engine.Angle GetSurfaceRotation (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "The surface was not specified");

			// As in GetSurfacePosition, the rotation is read from the master surface object's
			// transform.
			var surfaceTransformInterface = surface.Interface.MasterSurface.Object.GetInterface<Engine.HasTransformInterface> ();

			if (surfaceTransformInterface == null)
				throw new Engine.InvalidResultException ("The HasTransformInterface was unexpectedly null");

			return surfaceTransformInterface.Interface.Rotation;
		}

		/// <summary>
		/// Gets a surface on a slide at the specified index
		/// </summary>
		/// <returns>The surface</returns>
		/// <param name="slide">The slide the surface is on</param>
		/// <param name="indexOrigin">The index origin of the surface</param>
		/// <param name="index">The index of the surface</param>
		public Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> GetSurface (Engine.AnyObjectInterfaceReference<Engine.SlideInterface> slide, LayerIndexOrigin indexOrigin, UInt64 index)
		{
			if (slide == null)
				throw new ArgumentNullException ("slide", "The slide was not specified");

			// Top origin counts from the last surface on this slide. With 4 surfaces, Top index 0
			// resolves to 3. The range uses this slide's own SurfaceCount, not the master-slide
			// count behind the SurfaceCount property.
			index = ResolveSurfaceIndex (indexOrigin, index, slide);

			var surface = slide.Interface.GetSurface (index);

			if (surface == null)
				throw new Engine.InvalidResultException ("The surface was unexpectedly null");

			return surface;
		}

		/// <summary>
		/// Gets the surfaces of a slide
		/// </summary>
		/// <returns>The surfaces of a slide</returns>
		/// <param name="slide">The slide to get surfaces for</param>
		public ICollection<Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface>> GetSurfaces (Engine.AnyObjectInterfaceReference<Engine.SlideInterface> slide)
		{
			if (slide == null)
				throw new ArgumentNullException ("slide", "The slide was not specified");

			// Returns the slide's collection as the slide interface provides it.
			return slide.Interface.Surfaces;
		}

		/// <summary>
		/// Gets the index of the surface on the canvas
		/// </summary>
		/// <returns>The index of the surface</returns>
		/// <param name="surface">The surface to find the index for</param>
		public UInt64 GetSurfaceIndex (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "The surface was not specified");

			// The index comes from the canvas, not from a particular slide. AddSurfaceAtIndex uses
			// the same call to find where a new surface landed.
			return Canvas.Interface.GetSurfaceIndex (surface);
		}

		/// <summary>
		/// Gets the content count of the surface
		/// </summary>
		/// <returns>The content count</returns>
		/// <param name="surface">The surface to get the contel count for</param>
		public UInt64 GetSurfaceContelCount (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "The surface was not specified");

			// A master surface is refused with an ArgumentNullException before ContelCount is
			// read. GetRandomContelIndex inherits this rule.
			if (surface.Interface.IsMasterSurface)
				throw new ArgumentNullException ("surface", "The surface is a master surface which you can't get the ContelCount property on");

			return surface.Interface.ContelCount;
		}

		/// <summary>
		/// Adds a surface to a project
		/// </summary>
		public Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> AddSurface ()
		{
			Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface = null;

			// The surface is always added to the active slide. Reading ActiveSlide throws
			// InvalidResultException when no slide is active.
			var slide = ActiveSlide;

			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Add Surface to Active Slide")) {
				surface = canvas.Interface.AddNewSurface (slide);

				actionContext.Commit ();
			}

			// As in AddSlide, this check follows Commit.
			if (surface == null)
				throw new Engine.InvalidResultException ("The added surface was null");

			return surface;
		}

		/// <summary>
		/// Adds a surface to a project at the specified index
		/// </summary>
		/// <param name="indexOrigin">The index origin of the surface</param>
		/// <param name="index">The index to insert the surface at</param>
		public Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> AddSurfaceAtIndex (LayerIndexOrigin indexOrigin, UInt64 index)
		{
			Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface = null;

			// Add a new surface to the active slide
			var slide = ActiveSlide;

			// The insertion index is resolved against the surface count before the new surface
			// exists. With 3 surfaces, Top origin and index 0 give 3, which after the addition is
			// the last of 4 positions.
			index = ResolveSurfaceInsertionIndex (indexOrigin, index, slide);

			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Add Surface to Active Slide"))
			{
				// Adding and moving run inside this one context, so they form a single undo step.
				surface = canvas.Interface.AddNewSurface (slide);

				// Move the surface to the specified index if successful in adding a new surface
				if (surface != null) {
					// AddNewSurface takes no position, so the new surface's index is looked up
					// first and the surface is then moved to the resolved index.
					var surfaceIndex = canvas.Interface.GetSurfaceIndex (surface);

					canvas.Interface.MoveSurface (surfaceIndex, index);

					// Commit runs only when a surface was created. Otherwise the context is
					// disposed uncommitted and the check below throws.
					actionContext.Commit ();
				}
			}

			if (surface == null)
				throw new Engine.InvalidResultException ("The added surface was null");

			return surface;
		}

		/// <summary>
		/// Removes all surfaces on all slides until only the master surface remains on each slide
		/// </summary>
		public void RemoveSurfaces ()
		{
			// The slide count is read once, before any surface is removed.
			var slideCount = canvas.Interface.SlideCount;

			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Remove Surface"))
			{
				for (UInt64 i = 0; i < slideCount; i++) {
					var slide = canvas.Interface.GetSlide (i);

					// Every surface on every slide is visited, and each is removed through its
					// master surface via the canvas.
					var surfaces = slide.Interface.Surfaces;

					foreach (var surface in surfaces) {
						// A null entry stops the whole pass with an exception, and later slides
						// are not visited.
						if (surface == null)
							throw new Engine.InvalidResultException ("Surface to remove was unexpectedly null");

						canvas.Interface.RemoveSurface (surface.Interface.MasterSurface);

						// Commit is called after each removal, all within the single context
						// opened above.
						actionContext.Commit ();
					}
				}
			}
		}

		/// <summary>
		/// Moves a surface on the active slide
		/// </summary>
		/// <param name="fromIndexOrigin">The index origin to move the the surface from</param>
		/// <param name="fromIndex">The current index of the surface</param>
		/// <param name="toIndexOrigin">The index origin to move the surface to</param>
		/// <param name="toIndex">The new index to place the surface at</param>
		public void MoveSurface (LayerIndexOrigin fromIndexOrigin, UInt64 fromIndex, LayerIndexOrigin toIndexOrigin, UInt64 toIndex)
		{
			// Both indices are resolved against the active slide, while the move itself goes
			// through the canvas.
			var slide = ActiveSlide;

			fromIndex = ResolveSurfaceIndex (fromIndexOrigin, fromIndex, slide);
			// Unlike MoveSlide, the destination uses the existing-index rule, so it must be below
			// SurfaceCount. With 4 surfaces and Top origin, from 0 and to 3 resolve to 3 and 0.
			toIndex = ResolveSurfaceIndex (toIndexOrigin, toIndex, slide);

			// Equal resolved indices record nothing, so no empty undo step is added.
			if (fromIndex != toIndex) {
				using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Move Surface")) {
					canvas.Interface.MoveSurface (fromIndex, toIndex);

					actionContext.Commit ();
				}
			}
		}
		/// <summary>
		/// Moves a surface on the active slide with the same origin for both from/to indices
		/// </summary>
		/// <param name="indexOrigin">The index origin to move the the surface to/from</param>
		/// <param name="fromIndex">The current index of the surface</param>
		/// <param name="toIndex">The new index to place the surface at</param>
		public void MoveSurface (LayerIndexOrigin indexOrigin, UInt64 fromIndex, UInt64 toIndex)
		{
			// Uses the same origin for both indices. Both must name existing surfaces.
			MoveSurface (indexOrigin, fromIndex, indexOrigin, toIndex);
		}
		/// <summary>
		/// Moves a surface on the active slide with the same origin (top) for both from/to indices
		/// </summary>
		/// <param name="fromIndex">The current index of the surface</param>
		/// <param name="toIndex">The new index to place the surface at</param>
		public void MoveSurface (UInt64 fromIndex, UInt64 toIndex)
		{
			// Top origin counts from the last surface, so index 0 is the topmost one.
			MoveSurface (LayerIndexOrigin.Top, fromIndex, toIndex);
		}

		/// <summary>
		/// Moves a surface relative to its current position
		/// </summary>
		/// <param name="surface">The surface to move</param>
		/// <param name="dXY">The amount to move the surface in x and y</param>
		public void MoveSurfacePosition (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface, Engine.MathVector2 dXY)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "The surface was not specified");

			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Move Surface Position"))
			{
				// dXY is an offset, not a position. The project interface applies it to the
				// surface inside this context.
				project.Interface.MoveSurface(surface, dXY);
				actionContext.Commit ();
			}
		}

		/// <summary>
		/// Rotates a surface from its current rotation
		/// </summary>
		/// <param name="surface">The surface to rotate</param>
		/// <param name="deltaRotation">The relative amount to rotate by</param>
		public void RotateSurface (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface, Engine.Angle deltaRotation)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "The surface was not specified");

			// The master surface is only checked for presence. The rotation itself is applied by
			// the project interface to the surface passed in.
			var masterSurface = surface.Interface.MasterSurface;

			if (masterSurface == null)
				throw new Engine.InvalidResultException ("The master surface was unexpectedly null");

			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Rotate Surface")) 
			{
				project.Interface.RotateSurfaceAbout (surface, deltaRotation);

				actionContext.Commit ();
			}
		}
		/// <summary>
		/// Scales a surface
		/// </summary>
		/// <param name="surface">The surface to rescale</param>
		/// <param name="sx">The X rescale amount</param>
		/// <param name="sy">The Y rescale amount</param>
		public void ScaleSurface (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface, float sx, float sy)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "The surface was not specified");
		
			// The master surface, its IsMasterSurface flag and its TransformableInterface are only
			// confirmed to exist before any change. The scale factors are then handed to the
			// project interface together with the original surface.
			var masterSurface = surface.Interface.MasterSurface;

			if (masterSurface == null)
				throw new Engine.InvalidResultException ("The master surface was unexpectedly null");

			if (!masterSurface.Interface.IsMasterSurface)
				throw new Engine.InvalidResultException ("masterSurface was unexpectedly not the master surface");

			var surfaceTransformableInterface = masterSurface.Object.GetInterface<Engine.HasTransformInterface> ();

			if (surfaceTransformableInterface == null)
				throw new Engine.InvalidResultException ("The TransformableInterface was unexpectedly null");

			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Rescale Surface")) {
				project.Interface.ScaleSurface(surface, sx, sy);

				actionContext.Commit ();
			}
		}

		/// <summary>
		/// Smooths the edges of a surface
		/// </summary>
		/// <param name="surface">The surface to smooth edges for</param>
		public void SubdivideSurfaceEdges (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "The surface was not specified");

			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Subdividing Surfaces Edges")) {
				// The whole subdivision is handed to the project interface and recorded as one
				// undo step.
				project.Interface.SubdivideSurfaceEdges (surface);

				actionContext.Commit ();
			}
		}

		/// <summary>
		/// Adds a surface edge point to a surface (creates a new point in the middle of the specified points)
		/// </summary>
		/// <param name="surface">The surface to add a point to</param>
		/// <param name="p">The position of the new point</param>
		/// <param name="pointIndex">The index of the new point</param>
		public void AddPointToSurface (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface, Engine.MathVector2 p, UInt64 pointIndex)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "The surface was not specified");
		
			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Insert Point on Surface Edge")) {
				// p and pointIndex are passed on unchanged, with no range check at this level.
				project.Interface.AddPointToSurface (surface, p, pointIndex);

				actionContext.Commit ();
			}
		}

		/// <summary>
		/// Moves the surface edge point
		/// </summary>
		/// <param name="surface">The surface to move the point of</param>
		/// <param name="p">The new position</param>
		/// <param name="pointIndex">The index of the point to move</param>
		public void MovePointOnSurface (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface, Engine.MathVector2 p, UInt64 pointIndex)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "The surface was not specified");

			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Move Point on Surface")) {
				// The new position is absolute. Any check on pointIndex is left to the project
				// interface.
				project.Interface.MovePointOnSurface (surface, p, pointIndex);

				actionContext.Commit ();
			}
		}

		/// <summary>
		/// Removes a surface edge point from a surface
		/// </summary>
		/// <param name="surface">The surface to remove a point from</param>
		/// <param name="pointIndex">The index of the point to remove</param>
		public void RemovePointFromSurface (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface, UInt64 pointIndex)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "The surface was not specified");
		
			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Insert Point on Surface Edge")) {
				// pointIndex is passed on unchanged, with no range check at this level.
				project.Interface.RemovePointFromSurface (surface, pointIndex);

				actionContext.Commit ();
			}
		}

		/// <summary>
		/// Adds a rectangle with an assigned effect to a surface
		/// </summary>
		/// <param name="surface">The surface to add the rectangle with the effect assigned to</param>
		/// <param name="assetReference">The effect to assign to the rectangle</param>
		/// <param name="rectangle">The rectangle bounds</param>

		public void AddRectangleWithEffectToSurface (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface, Engine.ExternalAssetReference assetReference, Engine.RectangleF rectangle)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "No surface was specified");

			if (assetReference == null)
				throw new ArgumentNullException ("assetReference", "No external asset reference was specified");

			// The settings object carries everything
			// CreateContentOnSurfaceFromSurfaceContentCreateSettings needs. Setting Shape to
			// Rectangle makes it build the path with MakeRectangle.
			var settings = new SurfaceContentCreateSettings ();

			settings.Project = project;
			settings.Surface = surface;
			settings.Canvas = project.Interface.Canvas;
			settings.AssetReference = assetReference;
			settings.Shape = SurfaceContentCreateSettings.PrimitiveShapeType.Rectangle;

			// The rectangle's x, y, width and height are copied field by field into the settings.
			settings.X = rectangle.x;
			settings.Y = rectangle.y;
			settings.Width = rectangle.width;
			settings.Height = rectangle.height;

			CreateContentOnSurfaceFromSurfaceContentCreateSettings (settings);
		}
		/// <summary>
		/// Adds an ellipse with an assigned effect to a surface
		/// </summary>
		/// <param name="surface">The surface to add the ellipse with the effect assigned to</param>
		/// <param name="assetReference">The effect to assign to the ellipse</param>
		/// <param name="rectangle">The rectangle bounds of the ellipse</param>
		public void AddEllipseWithEffectToSurface (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface, Engine.ExternalAssetReference assetReference, Engine.RectangleF rectangle)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "No surface was specified");

			if (assetReference == null)
				throw new ArgumentNullException ("assetReference", "No external asset reference was specified");

			// Same as the rectangle path except for Shape, which makes the creator call
			// MakeEllipse with the same bounds.
			var settings = new SurfaceContentCreateSettings ();

			settings.Project = project;
			settings.Surface = surface;
			settings.Canvas = project.Interface.Canvas;
			settings.AssetReference = assetReference;
			settings.Shape = SurfaceContentCreateSettings.PrimitiveShapeType.Ellipse;

			settings.X = rectangle.x;
			settings.Y = rectangle.y;
			settings.Width = rectangle.width;
			settings.Height = rectangle.height;

			CreateContentOnSurfaceFromSurfaceContentCreateSettings (settings);
		}

		/// <summary>
		/// Adds a contel to a surface
		/// </summary>
		/// <param name="surface">The surface to add the contel to</param>
		/// <param name="contel">The contel to add</param>
		public void AddContelToSurface (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface, Engine.AnyObjectInterfaceReference<Engine.ContelInterface> contel)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "No surface was specified");

			if (contel == null)
				throw new ArgumentNullException ("contel", "No contel was specified");

			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Add Contel to Surface"))
			{
				// Added without a position. AddContelToSurfaceByIndex is the variant that places
				// the contel.
				surface.Interface.AddContel (contel);

				actionContext.Commit ();
			}
		}

		/// <summary>
		/// Shows the contel in the canvas
		/// </summary>
		/// <param name="contel">The contel to show</param>
		public void ShowContel (Engine.AnyObjectInterfaceReference<Engine.ContelInterface> contel)
		{
			// Showing and hiding share SetContelVisibility, which records the change as a named
			// undo step.
			SetContelVisibility (contel, true);
		}
		/// <summary>
		/// Hides the contel in the canvas
		/// </summary>
		/// <param name="contel">The contel to hide</param>
		public void HideContel (Engine.AnyObjectInterfaceReference<Engine.ContelInterface> contel)
		{
			SetContelVisibility (contel, false);
		}
		/// <summary>
		/// Gets whether the contel is hidden in the canvas
		/// </summary>
		/// <returns>True if the contel is hidden, false otherwise</returns>
		/// <param name="contel">The contel to check for hiding</param>
		public bool IsContelHidden (Engine.AnyObjectInterfaceReference<Engine.ContelInterface> contel)
		{
			if (contel == null)
				throw new ArgumentNullException ("contel", "The contel was not specified");

			// Reports the inverse of IsVisibleInCanvas, so a contel counts as hidden exactly when
			// that flag is false.
			return !contel.Interface.IsVisibleInCanvas;
		}

		/// <summary>
		/// Locks the contel in the canvas
		/// </summary>
		/// <param name="contel">The contel to lock</param>
		public void LockContel (Engine.AnyObjectInterfaceReference<Engine.ContelInterface> contel)
		{
			// Locking and unlocking share SetContelLocked, which records the change as a named
			// undo step.
			SetContelLocked (contel, true);
		}
		/// <summary>
		/// Unlocks the contel in the canvas
		/// </summary>
		/// <param name="contel">The contel to unlock</param>
		public void UnlockContel (Engine.AnyObjectInterfaceReference<Engine.ContelInterface> contel)
		{
			SetContelLocked (contel, false);
		}
		/// <summary>
		/// Gets whether the contel is locked in the canvas
		/// </summary>
		/// <returns>True if the contel is locked, false otherwise</returns>
		/// <param name="contel">The contel to check for locking</param>
		public bool IsContelLocked (Engine.AnyObjectInterfaceReference<Engine.ContelInterface> contel)
		{
			if (contel == null)
				throw new ArgumentNullException ("contel", "The contel was not specified");

			return contel.Interface.IsLocked;
		}

		/// <summary>
		/// Gets a contel in a surface at the specified index
		/// </summary>
		/// <returns>The contel</returns>
		/// <param name="surface">The surface containing the contel</param>
		/// <param name="indexOrigin">The index origin to consider the index from</param>
		/// <param name="index">The index of the contel</param>
		public Engine.AnyObjectInterfaceReference<Engine.ContelInterface> GetContel (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface, LayerIndexOrigin indexOrigin, UInt64 index)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "No surface was specified");

			// The index must name an existing contel. With 5 contels, Top index 0 resolves to 4,
			// the last in the surface's list.
			index = ResolveContelIndex (indexOrigin, index, surface);

			var contel = surface.Interface.GetContel (index);

			if (contel == null)
				throw new Engine.InvalidResultException ("The contel was unexpectedly null");

			return contel;
		}

		/// <summary>
		/// Adds a contel to a surface before the top
		/// </summary>
		/// <param name="surface">The surface to add the contel to</param>
		/// <param name="contel">The contel to add</param>
		/// <param name="contelIndexOrigin">The index origin of the contel</param>
		/// <param name="contelIndex">The index of the contel to insert contel at</param>
		public void AddContelToSurfaceByIndex (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface, Engine.AnyObjectInterfaceReference<Engine.ContelInterface> contel, LayerIndexOrigin contelIndexOrigin, UInt64 contelIndex)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "No surface was specified");

			if (contel == null)
				throw new ArgumentNullException ("contel", "No contel was specified");

			// An insertion index may equal ContelCount. With 5 contels, Top origin and index 0
			// resolve to 5, after every existing contel, while Top index 5 resolves to 0.
			contelIndex = ResolveContelInsertionIndex (contelIndexOrigin, contelIndex, surface);

			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Add Contel to Surface"))
			{
				surface.Interface.AddContel (contel, contelIndex);

				actionContext.Commit ();
			}
		}
		/// <summary>
		/// Adds a contel to a surface before the top
		/// </summary>
		/// <param name="surface">The surface to add the contel to</param>
		/// <param name="contel">The contel to add</param>
		/// <param name="contelIndex">The index of the contel to insert contel at</param>
		public void AddContelToSurfaceByIndex (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface, Engine.AnyObjectInterfaceReference<Engine.ContelInterface> contel, UInt64 contelIndex)
		{
			// Top origin is the default here, so index 0 places the contel after every existing
			// one.
			AddContelToSurfaceByIndex (surface, contel, LayerIndexOrigin.Top, contelIndex);
		}

		/// <summary>
		/// Removes a contel from a surface
		/// </summary>
		/// <param name="surface">The surface to remove the contel from</param>
		/// <param name="contelIndexOrigin">The index origin of the contel</param>
		/// <param name="contelIndex">The contel index</param>
		public void RemoveContelFromSurfaceByIndex (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface, LayerIndexOrigin contelIndexOrigin, UInt64 contelIndex)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "No surface was specified");

			// The index must name an existing contel on this surface, or
			// ArgumentOutOfRangeException is thrown before any context opens.
			contelIndex = ResolveContelIndex (contelIndexOrigin, contelIndex, surface);

			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Remove Contel from Surface")) {
				surface.Interface.RemoveContel (contelIndex);

				actionContext.Commit ();
			}
		}
		/// <summary>
		/// Removes a contel from a surface
		/// </summary>
		/// <param name="surface">The surface to remove the contel from</param>
		/// <param name="contelIndex">The contel index (assumes via top origin)</param>
		public void RemoveContelFromSurfaceByIndex (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface, UInt64 contelIndex)
		{
			// With Top origin, index 0 removes the last contel in the surface's list.
			RemoveContelFromSurfaceByIndex (surface, LayerIndexOrigin.Top, contelIndex);
		}

		/// <summary>
		/// Removes a contel from a surface
		/// </summary>
		/// <param name="surface">The surface to remove the contel from</param>
		/// <param name="contel">The contel to remove</param>
		public void RemoveContelFromSurface (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface, Engine.AnyObjectInterfaceReference<Engine.ContelInterface> contel)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "No surface was specified");

			if (contel == null)
				throw new ArgumentNullException ("contel", "No contel was specified");

			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Remove Contel from Surface"))
			{
				// Removal works by index, so the contel's position on this surface is looked up
				// first, inside the same context.
				var index = surface.Interface.GetContelIndex (contel);

				surface.Interface.RemoveContel (index);

				actionContext.Commit ();
			}
		}
		/// <summary>
		/// Removes a contel reference from a surface
		/// </summary>
		/// <param name="surface">The surface to remove the contel from</param>
		/// <param name="contel">The contel to remove the reference of</param>
		public void RemoveContelReferenceFromSurface (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface, Engine.AnyObjectInterfaceReference<Engine.ContelInterface> contel)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "No surface was specified");

			if (contel == null)
				throw new ArgumentNullException ("contel", "No contel was specified");

			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Remove Contel from Surface"))
			{
				var index = surface.Interface.GetContelIndex (contel);

				// Same lookup as RemoveContelFromSurface. Only the final call differs:
				// RemoveContelReference instead of RemoveContel.
				surface.Interface.RemoveContelReference (index);

				actionContext.Commit ();
			}
		}

		/// <summary>
		/// Moves a contel on a surface
		/// </summary>
		/// <param name="surface">The surface to move the contel on</param>
		/// <param name="fromIndexOrigin">The index origin of the contel</param>
		/// <param name="fromIndex">The index of the contel</param>
		/// <param name="toIndexOrigin">The index origin to place the contel</param>
		/// <param name="toIndex">The contel index to place</param>
		public void MoveContel (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface, LayerIndexOrigin fromIndexOrigin, UInt64 fromIndex, LayerIndexOrigin toIndexOrigin, UInt64 toIndex)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "No surface was specified");

			// Both ends use the existing-index rule, so toIndex must also name an existing
			// position. With 5 contels and Top origin, from 0 and to 4 resolve to 4 and 0.
			fromIndex = ResolveContelIndex (fromIndexOrigin, fromIndex, surface);
			toIndex = ResolveContelIndex (toIndexOrigin, toIndex, surface);

			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Move Contel in Surface"))
			{
				// Unlike MoveSurface, no equal-index check comes first, so the move is recorded in
				// every case.
				surface.Interface.MoveContel (fromIndex, toIndex);

				actionContext.Commit ();
			}
		}
		/// <summary>
		/// Moves a contel on a surface
		/// </summary>
		/// <param name="surface">The surface to move the contel on</param>
		/// <param name="indexOrigin">The index origin of the contel</param>
		/// <param name="fromIndex">The index of the contel</param>
		/// <param name="toIndex">The contel index to place</param>
		public void MoveContel (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface, LayerIndexOrigin indexOrigin, UInt64 fromIndex, UInt64 toIndex)
		{
			// Uses the same origin for both indices.
			MoveContel (surface, indexOrigin, fromIndex, indexOrigin, toIndex);
		}
		/// <summary>
		/// Moves a contel on a surface
		/// </summary>
		/// <param name="surface">The surface to move the contel on</param>
		/// <param name="fromIndex">The index of the contel (via top origin)</param>
		/// <param name="toIndex">The contel index to place</param>
		public void MoveContel (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface, UInt64 fromIndex, UInt64 toIndex)
		{
			// Top origin for both, so index 0 means the last contel in the list.
			MoveContel (surface, LayerIndexOrigin.Top, fromIndex, LayerIndexOrigin.Top, toIndex);
		}
		/// <summary>
		/// Moves a contel on a surface
		/// </summary>
		/// <param name="surface">The surface to move the contel on</param>
		/// <param name="contel">The contel to move</param>
		/// <param name="toIndexOrigin">The index origin to place the contel</param>
		/// <param name="toIndex">The contel index to place</param>
		public void MoveContel (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface, Engine.AnyObjectInterfaceReference<Engine.ContelInterface> contel, LayerIndexOrigin toIndexOrigin, UInt64 toIndex)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "No surface was specified");

			// The index reported by the surface is handed to the four-index overload with Bottom as
			// its origin, and that overload resolves and range-checks it before moving.
			var fromIndex = surface.Interface.GetContelIndex(contel);

			MoveContel (surface, LayerIndexOrigin.Bottom, fromIndex, toIndexOrigin, toIndex);
		}

		/// <summary>
		/// Gets the contels for a surface
		/// </summary>
		/// <returns>The contels</returns>
		/// <param name="surface">The surface to get contels for</param>
		public ICollection<Engine.AnyObjectInterfaceReference<Engine.ContelInterface>> GetSurfaceContels (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "The surface was not specified");

			return surface.Interface.Contels;
		}

		/// <summary>
		/// Project utility for creating content on a surface from a surface contel create settings object
		/// </summary>
		/// <param name="settings">Settings for creating content on a surface</param>
		public void CreateContentOnSurfaceFromSurfaceContentCreateSettings (SurfaceContentCreateSettings settings)
		{
			// Missing settings, a missing project or surface, or a project without a canvas make
			// the call return without doing anything and without a console message.
			if (settings != null && settings.Project != null && settings.Surface != null && settings.Project.Interface.Canvas != null) {
				Engine.PathPrimitive pathPrimitive;
					
				// Shape selects the primitive. Any value other than Rectangle or Ellipse falls to
				// the default branch, which only writes to the console.
				switch(settings.Shape)
				{
					case SurfaceContentCreateSettings.PrimitiveShapeType.Rectangle:
						pathPrimitive = Engine.PathPrimitive.MakeRectangle (settings.X, settings.Y, settings.Width, settings.Height);

						// A null primitive or a missing asset reference skips creation silently
						// and opens no context.
						if (pathPrimitive != null && settings.AssetReference != null) {
							using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Creating Rectangle on Surface")) {
								// CreateContentOnSurface takes no surface argument, so the target
								// surface is made active first. Both steps share one context, so
								// they form a single undo step. The context belongs to this
								// instance's project, not to settings.Project.
								settings.Canvas.Interface.ActiveSurface = settings.Surface;
								settings.Project.Interface.CreateContentOnSurface (pathPrimitive, settings.AssetReference);

								actionContext.Commit ();
							}
						}
					break;
					case SurfaceContentCreateSettings.PrimitiveShapeType.Ellipse:
						pathPrimitive = Engine.PathPrimitive.MakeEllipse (settings.X, settings.Y, settings.Width, settings.Height);

						if (pathPrimitive != null && settings.AssetReference != null) {
							using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Creating Ellipse on Surface")) {
								// Same two steps as the rectangle branch, with the ellipse
								// primitive.
								settings.Canvas.Interface.ActiveSurface = settings.Surface;
								settings.Project.Interface.CreateContentOnSurface (pathPrimitive, settings.AssetReference);

								actionContext.Commit ();
							}
						}
					break;
					default:
						Engine.ScriptConsole.WriteLine("PrimitiveShape was not set. Skipping creation.");
						break;
				}
			}

		}

		/// <summary>
		/// Starts playback from the canvas
		/// </summary>
		public void StartPlayback ()
		{
			// A context opens only when the mode actually changes, so calling this while already
			// playing records no undo step.
			if (canvas.Interface.PlaybackMode != Engine.CanvasPlaybackMode.Play) {
				using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Start Playback")) {
					canvas.Interface.PlaybackMode = Engine.CanvasPlaybackMode.Play;

					actionContext.Commit ();
				}
			}
		}
		/// <summary>
		/// Stops playback from the canvas
		/// </summary>
		public void StopPlayback ()
		{
			// Same guard as StartPlayback. Stopping while already stopped records nothing.
			if (canvas.Interface.PlaybackMode != Engine.CanvasPlaybackMode.Stop) {
				using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Stop Playback")) {
					canvas.Interface.PlaybackMode = Engine.CanvasPlaybackMode.Stop;

					actionContext.Commit ();
				}
			}
		}
		/// <summary>
		/// Pauses playback from the canvas
		/// </summary>
		public void PausePlayback ()
		{
			// Same guard. Pausing while already paused records nothing.
			if (canvas.Interface.PlaybackMode != Engine.CanvasPlaybackMode.Pause) {
				using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, "Pause Slide Playback")) {
					canvas.Interface.PlaybackMode = Engine.CanvasPlaybackMode.Pause;

					actionContext.Commit ();
				}
			}
		}

		/// <summary>
		/// Undoes an operation in the project if undoes is available
		/// </summary>
		public void Undo ()
		{
			// The undo manager is reached through the canvas object's ObjectManager and used only
			// when HasUndoableActionManager is true. Otherwise the call does nothing and writes
			// nothing.
			var testAnyObjectManager = canvas.Object.ObjectManager;
			Engine.UndoableActionManager testUndoableActionManager = null;

			if (testAnyObjectManager.HasUndoableActionManager)
			{
				testUndoableActionManager = testAnyObjectManager.UndoableActionManager;
			}

			if (testUndoableActionManager != null) {
				Engine.ScriptConsole.WriteLine("Undoing Action");
				// Steps back to the previous action context in the manager's history.
				testUndoableActionManager.GoToPreviousActionContext();
			}
		}

		/// <summary>
		/// Redoes an operation in the project if redoes is available
		/// </summary>
		public void Redo ()
		{
			// Mirrors Undo, but moves forward one action context instead of back.
			var testAnyObjectManager = canvas.Object.ObjectManager;
			Engine.UndoableActionManager testUndoableActionManager = null;

			if (testAnyObjectManager.HasUndoableActionManager)
			{
				testUndoableActionManager = testAnyObjectManager.UndoableActionManager;
			}
			if (testUndoableActionManager != null) {
				Engine.ScriptConsole.WriteLine("Redoing Action");
				testUndoableActionManager.GoToNextActionContext();
			}
		}

		/// <summary>
		/// Gets a random content rectangle in the canvas
		/// </summary>
		/// <returns>A random content rectangle in the canvas</returns>
		public Engine.RectangleF GetRandomContentRectangle ()
		{
			// Each part is drawn separately. The x and y bounds use sizes drawn inside GetRandomX
			// and GetRandomY, not the width and height returned by GetRandomWidth and
			// GetRandomHeight.
			return new Engine.RectangleF (GetRandomX (), GetRandomY (), GetRandomWidth (), GetRandomHeight ());
		}
		/// <summary>
		/// Gets a random x position inside the bounds of the canvas
		/// </summary>
		/// <returns>A random x position in the canvas</returns>
		public int GetRandomX ()
		{
			// The artboard size is read again on every call, so a resized artboard is seen at
			// once.
			var artboardDimensions = project.Interface.Canvas.Interface.ArtboardDimensions;

			var minWidth = 50;
			// Integer division halves the width, Random.Next(n) returns 0 to n-1, and a floor of
			// 50 applies. For a 1920-wide artboard, Next(960) gives 0 to 959, so contentWidth is
			// 50 to 959.
			var contentWidth = Math.Max (minWidth, random.Next(artboardDimensions.width / 2));
		
			// The result lies from 0 to the width minus contentWidth minus one. With width 1920
			// and contentWidth 50, that is 0 to 1869. Below a width of 50 the argument is
			// negative, and Random.Next throws ArgumentOutOfRangeException.
			return random.Next (artboardDimensions.width - contentWidth);
		}
		/// <summary>
		/// Gets a random y position inside the bounds of the canvas
		/// </summary>
		/// <returns>A random y position in the canvas</returns>
		public int GetRandomY ()
		{
			var artboardDimensions = project.Interface.Canvas.Interface.ArtboardDimensions;

			var minHeight = 50;
			// Same halving and floor of 50 as GetRandomX, applied to the artboard height.
			var contentHeight = Math.Max (minHeight, random.Next(artboardDimensions.height / 2));
		
			// The result is 0 up to the height minus contentHeight minus one. A height below 50
			// makes the argument negative, and Random.Next throws.
			return random.Next (artboardDimensions.height - contentHeight);
		}
		/// <summary>
		/// Gets a random width inside the bounds of the canvas
		/// </summary>
		/// <returns>A random width in the canvas</returns>
		public int GetRandomWidth ()
		{
			var artboardDimensions = project.Interface.Canvas.Interface.ArtboardDimensions;

			var minWidth = 50;

			// Gives 50 to half the artboard width minus one. For a 1000-wide artboard that is 50
			// to 499. When half the width is 50 or less, the result is always 50.
			return Math.Max (minWidth, random.Next(artboardDimensions.width / 2));
		}
		/// <summary>
		/// Gets a random height inside the bounds of the canvas
		/// </summary>
		/// <returns>A random height in the canvas</returns>
		public int GetRandomHeight ()
		{
			var artboardDimensions = project.Interface.Canvas.Interface.ArtboardDimensions;

			var minHeight = 50;

			// Same rule for height. For an 800-high artboard the result is 50 to 399.
			return Math.Max (minHeight, random.Next(artboardDimensions.height / 2));
		}
		/// <summary>
		/// Gets a random angle in the canvas bounds
		/// </summary>
		/// <returns>A random angle in the canvas bounds</returns>
		public Engine.Angle GetRandomAngle ()
		{
			// Whole degrees from 0 to 359, since the upper bound of Random.Next is exclusive.
			return new Engine.Angle(new Engine.Degrees(random.Next (0, 360)));
		}

		/// <summary>
		/// Gets a random surface index
		/// </summary>
		/// <returns>A random surface index</returns>
		public UInt64 GetRandomSurfaceIndex ()
		{
			// The UInt64 count is cast to int before subtracting. Next(0, max) returns 0 up to max
			// minus one, so with 4 surfaces the result is 0, 1 or 2, and with one surface it is 0.
			// With zero surfaces max is -1, and Random.Next throws ArgumentOutOfRangeException.
			var max = (int)SurfaceCount - 1;
			var randomIndex = random.Next (0, max);

			var min = 0;

			return (UInt64)Math.Max (min, randomIndex);
		}
		/// <summary>
		/// Gets a random slide index
		/// </summary>
		/// <returns>A random slide index</returns>
		public UInt64 GetRandomSlideIndex ()
		{
			// Same arithmetic over SlideCount. With 5 slides the result is 0 to 3, and with one
			// slide it is 0.
			var max = (int)SlideCount - 1;
			var randomIndex = random.Next (0, max);

			var min = 0;

			return (UInt64)Math.Max (min, randomIndex);
		}
		/// <summary>
		/// Gets a random contel index
		/// </summary>
		/// <returns>A random contel index</returns>
		public UInt64 GetRandomContelIndex (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "The surface was not specified");

			// Goes through GetSurfaceContelCount, so master surfaces are refused. With 3 contels
			// the result is 0 or 1. With no contels, max is -1 and Random.Next throws.
			var max = (int)GetSurfaceContelCount(surface) - 1;
			var randomIndex = random.Next (0, max);

			var min = 0;

			return (UInt64)Math.Max (min, randomIndex);
		}


		/// <summary>
		/// Shared reader behind the name getters. A null object throws ArgumentNullException
		/// instead of returning a name.
		/// </summary>
		private string GetObjectName (Engine.AnyObject anyObject)
		{
			if (anyObject == null)
				throw new ArgumentNullException ("anyObject", "No object was specified");

			return anyObject.Name;
		}
		/// <summary>
		/// Shared writer behind every name setter. It rejects a null object and a null or empty
		/// name before opening a context, then records the rename as one undo step named
		/// actionContextName.
		/// </summary>
		private void SetObjectName (Engine.AnyObject anyObject, string newName, string actionContextName = "Set AnyObject Name")
		{
			if (anyObject == null)
				throw new ArgumentNullException ("anyObject", "No object was specified");

			if (String.IsNullOrEmpty (newName))
				throw new ArgumentNullException ("newName", "No name was specified");
		
			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, actionContextName))
			{
				anyObject.SetName (newName);

				actionContext.Commit ();
			}
		}
		/// <summary>
		/// Common body of ShowSurface and HideSurface. The action name follows the flag, so true
		/// records "Show Surface Visibility" and false records "Hide Surface Visibility".
		/// </summary>
		private void SetSurfaceVisibility (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface, bool enable)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "The surface was not specified");

			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, $"{(enable ? "Show" : "Hide")} Surface Visibility"))
			{
				surface.Interface.IsVisibleInCanvas = enable;

				actionContext.Commit ();
			}
		}
		/// <summary>
		/// Common body of LockSurface and UnlockSurface. true records "Locked Surface" and false
		/// records "Unlocked Surface".
		/// </summary>
		private void SetSurfaceLocked (Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface, bool locked)
		{
			if (surface == null)
				throw new ArgumentNullException ("surface", "The surface was not specified");

			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, $"{(locked ? "Locked" : "Unlocked")} Surface"))
			{
				surface.Interface.IsLocked = locked;

				actionContext.Commit ();
			}
		}
		/// <summary>
		/// Common body of ShowContel and HideContel, with the same naming rule as
		/// SetSurfaceVisibility.
		/// </summary>
		private void SetContelVisibility (Engine.AnyObjectInterfaceReference<Engine.ContelInterface> contel, bool enable)
		{
			if (contel == null)
				throw new ArgumentNullException ("contel", "The contel was not specified");

			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, $"{(enable ? "Show" : "Hide")} Contel Visibility"))
			{
				contel.Interface.IsVisibleInCanvas = enable;

				actionContext.Commit ();
			}
		}
		/// <summary>
		/// Common body of LockContel and UnlockContel. true records "Locked Contel" and false
		/// records "Unlocked Contel".
		/// </summary>
		private void SetContelLocked (Engine.AnyObjectInterfaceReference<Engine.ContelInterface> contel, bool locked)
		{
			if (contel == null)
				throw new ArgumentNullException ("contel", "The contel was not specified");

			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, $"{(locked ? "Locked" : "Unlocked")} Contel"))
			{
				contel.Interface.IsLocked = locked;

				actionContext.Commit ();
			}
		}
		/// <summary>
		/// Common body of the two publish setters. true records "Enabled Slide Publish" and false
		/// records "Disabled Slide Publish".
		/// </summary>
		private void SetSlidePublishable (Engine.AnyObjectInterfaceReference<Engine.SlideInterface> slide, bool publishable)
		{
			if (slide == null)
				throw new ArgumentNullException ("slide", "The slide was not specified");

			using (var actionContext = new Engine.AutoCancelUndoableActionContext (project.Object, $"{(publishable ? "Enabled" : "Disabled")} Slide Publish"))
			{
				slide.Interface.IsPublishEnabled = publishable;

				actionContext.Commit ();
			}
		}
	
		/// <summary>
		/// Turns a Top-origin surface index into one counted from the start of the slide's list and
		/// checks that it names an existing surface. Any other origin leaves the index as given.
		/// With 4 surfaces, Top index 0 gives 3 and Top index 3 gives 0.
		/// </summary>
		private UInt64 ResolveSurfaceIndex (LayerIndexOrigin indexOrigin, UInt64 index, Engine.AnyObjectInterfaceReference<Engine.SlideInterface> slide)
		{
			// Under unchecked arithmetic, the C# default, a Top index of SurfaceCount or more
			// wraps to a very large UInt64 that the check below rejects. With 0 surfaces every
			// index is rejected.
			if (indexOrigin == LayerIndexOrigin.Top)
				index = slide.Interface.SurfaceCount - 1 - index;

			if (index >= slide.Interface.SurfaceCount)
				throw new ArgumentOutOfRangeException ("index", index, "Surface index exceeds the valid range");

			return index;
		}
		/// <summary>
		/// Insertion variant: valid results run from 0 to SurfaceCount inclusive, where the highest
		/// means after every existing surface. With 4 surfaces, Top index 0 gives 4 and Top index 4
		/// gives 0.
		/// </summary>
		private UInt64 ResolveSurfaceInsertionIndex (LayerIndexOrigin indexOrigin, UInt64 index, Engine.AnyObjectInterfaceReference<Engine.SlideInterface> slide)
		{
			if (indexOrigin == LayerIndexOrigin.Top)
				index = slide.Interface.SurfaceCount - index;

			if (index > slide.Interface.SurfaceCount)
				throw new ArgumentOutOfRangeException ("index", index, "Surface index exceeds the valid range");

			return index;
		}
		/// <summary>
		/// Turns a Right-origin slide index into one counted from the first slide and requires it
		/// to name an existing slide. With 5 slides, Right index 0 gives 4 and Right index 4 gives
		/// 0. Under unchecked arithmetic, a larger index wraps and is rejected.
		/// </summary>
		private UInt64 ResolveSlideIndex (SlideIndexOrigin indexOrigin, UInt64 index)
		{
			if (indexOrigin == SlideIndexOrigin.Right)
				index = canvas.Interface.SlideCount - 1 - index;

			if (index >= canvas.Interface.SlideCount)
				throw new ArgumentOutOfRangeException ("index", index, "Slide index exceeds the valid range");

			return index;
		}
		/// <summary>
		/// Insertion variant for slides: results run from 0 to SlideCount inclusive. With 5 slides,
		/// Right index 0 gives 5, which appends, and Right index 5 gives 0.
		/// </summary>
		private UInt64 ResolveSlideInsertionIndex (SlideIndexOrigin indexOrigin, UInt64 index)
		{
			if (indexOrigin == SlideIndexOrigin.Right)
				index = canvas.Interface.SlideCount - index;

			if (index > canvas.Interface.SlideCount)
				throw new ArgumentOutOfRangeException ("index", index, "Slide index exceeds the valid range");

			return index;
		}
		/// <summary>
		/// Same flip for contels, measured against the surface's ContelCount. With 3 contels, Top
		/// index 0 gives 2. An index that wraps or exceeds the count throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		private UInt64 ResolveContelIndex (LayerIndexOrigin indexOrigin, UInt64 index, Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface)
		{
			if (indexOrigin == LayerIndexOrigin.Top)
				index = surface.Interface.ContelCount - 1 - index;

			if (index >= surface.Interface.ContelCount)
				throw new ArgumentOutOfRangeException ("index", index, "Contel index exceeds the valid range");

			return index;
		}
		/// <summary>
		/// Insertion variant for contels: results run from 0 to ContelCount inclusive. With 3
		/// contels, Top index 0 gives 3, after every existing contel.
		/// </summary>
		private UInt64 ResolveContelInsertionIndex (LayerIndexOrigin indexOrigin, UInt64 index, Engine.AnyObjectInterfaceReference<Engine.SurfaceInterface> surface)
		{
			if (indexOrigin == LayerIndexOrigin.Top)
				index = surface.Interface.ContelCount - index;

			if (index > surface.Interface.ContelCount)
				throw new ArgumentOutOfRangeException ("index", index, "Contel index exceeds the valid range");

			return index;
		}
	}
}
