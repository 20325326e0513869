/*
 * Defines the shared option sets that engine code passes between calls. They cover result codes
 * for object-manager, asset and image operations, lifecycle states and reasons, action lists for
 * pages and tools, input event kinds, and bit-flag sets that change how a call behaves. Plain
 * enums number their members from zero in the order listed. Most of them end with a Count member
 * equal to the number of members before it, which can serve as an array length or a loop bound.
 * Types marked Flags hold single-bit values that are combined with | and tested with &, and None
 * is zero, meaning no option. Several enums share member names but not numbers, so convert between
 * them by name rather than by cast.
 */
namespace Briroza.Engine
{
/// <summary>
/// Each member is one bit, so capabilities combine; for example, Internal | Queued = 0xA.
/// </summary>
[System.Flags]
public enum ActionCapabilityFlag {
	None = 0,
	ReadOnlyKeyCombinations = 0x1,
	Internal = 0x2,
	Developer = 0x4,
	Queued = 0x8
}
/// <summary>
/// Success is 0, so a result variable left at its default value already reads as Success.
/// </summary>
public enum AddReferencedAssetResult {
	Success = 0,
	AlreadyAdded,
	Count
}
[System.Flags]
public enum AnyObjectCloneFlag {
	None = 0,
	NewAsset = 0x1
}
public enum AnyObjectCreateReason {
	Newing,
	Cloning,
	Reading,
	Count
}
public enum AnyObjectManagerReadUpdateComponent {
	ReadObject,
	ResolveReference,
	RemoveOrphans,
	UpdateObject,
	UpdateReadObjectInterfaces,
	Count
}
public enum AnyObjectManagerSerializationFormat {
	Default = 0,
	Json,
	Binary,
	Count
}
/// <summary>
/// Unlike the other result enums here, None is 0 and Success is 1, so a zero value means no outcome
/// has been recorded yet, not that the read succeeded.
/// </summary>
public enum AnyObjectManagerSerializerReadResultCode {
	None = 0,
	Success,
	FailedToOpenFile,
	FailedToDetectSerializationFormat,
	FailedToCreateReader,
	FailedToReadReaderHeader,
	FailedToUseOrCreateObjectManager,
	FailedToReadObjectManagerContent,
	FailedFutureVersion,
	Count
}
public enum AnyObjectManagerState {
	Ready,
	Reading,
	Writing,
	Destroying,
	Count
}
[System.Flags]
public enum AnyObjectManagerWriteFlag {
	None = 0,
	IdLookup = 0x1
}
public enum AnyObjectObsoleteStatus {
	None,
	Obsolete,
	Count
}
[System.Flags]
public enum AnyObjectReferenceFlag {
	None = 0,
	Removable = 0x1,
	HandlesReferencerAdditionAndRemoval = 0x2
}
/// <summary>
/// The numbering lines up with AnyObjectReferenceMessageType: class k (1 to 7) has its
/// before-message at 2k-1 and its after-message at 2k. For example, Change = 3 pairs with Changing
/// = 5 and Changed = 6.
/// </summary>
public enum AnyObjectReferenceMessageClass {
	None,
	NameChange,
	ReplaceReference,
	Change,
	Resize,
	MoveElement,
	RemoveElement,
	InsertElement,
	Count
}
[System.Flags]
public enum AnyObjectReferenceMessageNotifyFlag {
	None = 0,
	Propagate = 0x1
}
[System.Flags]
public enum AnyObjectReferenceMessageResultFlag {
	None = 0,
	Continue = 0x1
}
/// <summary>
/// Each class has an adjacent -ing/-ed pair, in the same order as AnyObjectReferenceMessageClass.
/// Keep each pair together and in that order, or the 2k-1/2k relation with the class numbers
/// breaks.
/// </summary>
public enum AnyObjectReferenceMessageType {
	None,
	NameChanging,
	NameChanged,
	ReplacingReference,
	ReplacedReference,
	Changing,
	Changed,
	Resizing,
	Resized,
	MovingElement,
	MovedElement,
	RemovingElement,
	RemovedElement,
	InsertingElement,
	InsertedElement,
	Count
}
public enum AnyObjectRemoveObjectResult {
	Success = 0,
	ObjectNull,
	ObjectNotAdded,
	RemovalPolicyFailureStillReferenced,
	RemovalPolicyFailureRemoveDisallowed,
	Count
}
/// <summary>
/// The two checks are separate bits, so CheckCircularReferences | CheckTransient = 0x3 asks for
/// both.
/// </summary>
[System.Flags]
public enum AnyObjectReplaceReferenceFlag {
	None = 0,
	CheckCircularReferences = 0x1,
	CheckTransient = 0x2
}
public enum AnyObjectReplaceReferenceResult {
	Success = 0,
	IgnoredSameValue,
	CantReferenceTransientObject,
	WillCreateCircularReference,
	Count
}
[System.Flags]
public enum AnyObjectSetNameFlag {
	None = 0,
	UseBestName = 0x1
}
public enum AnyObjectSetObjectNameResult {
	Success = 0,
	UsedBestName,
	SameName,
	NameEmpty,
	NameAlreadyUsed,
	NamingNotAllowed,
	Count
}
[System.Flags]
public enum AnyObjectSetReferenceMarkFlag {
	None = 0,
	ForcePropagateToReferences = 0x1
}
/// <summary>
/// Success gets 0 by implicit numbering, and Count is 2.
/// </summary>
public enum AnyObjectSetReferenceResult {
	Success,
	InvalidReferenceId,
	Count
}
public enum AnyObjectStatus {
	None,
	AddedToManager,
	RemovedFromManager,
	Destroyed,
	Count
}
public enum AnyObjectTransientStatus {
	None, Transient, Count
}
public enum ApplicationBuildType {
	Release,
	EarlyAccess,
	Developer,
	Count
}
/// <summary>
/// Members are numbered implicitly in order, from None = 0 to SurfaceAutoPathNaming = 23, with
/// CurrentPlusOne = 24, so CurrentPlusOne - 1 is the newest member. New entries go directly before
/// CurrentPlusOne. Inserting or reordering anywhere earlier shifts the number of every later
/// member.
/// </summary>
public enum ApplicationDataVersion {
	None = 0,
	_107,
	_113,
	_120,
	_1312,
	_146,
	_1513,
	_166,
	_180,
	_186,
	_1912,
	_1103,
	_11019,
	_1127,
	FlipContelYCoordinates,
	DeprecateLegacyStructure,
	SurfaceAutoPerspectiveFit,
	AnyobjectSerializationBinaryFormat,
	FlattenSurfacePaths,
	SlideFadeInOutDurations,
	ApplicationPublishedProjectPathSetting,
	BooleanPathOperators,
	SurfaceAudioReactiveEnable,
	SurfaceAutoPathNaming,
	/// <summary>
	/// Must stay last so that it stays one past the newest data version.
	/// </summary>
	CurrentPlusOne
}
public enum ApplicationReleaseChannel {
	Public,
	EarlyAccess,
	Internal,
	Count
}
public enum ApplicationStreamVideoType {
	Off,
	LowQuality,
	MediumQuality,
	HighQuality,
	Count
}
public enum ApplicationUpdaterTechnique {
	NoUpdates,
	CheckMetadataAndRedirectToDownloadPage,
	SeparateUpdaterProcessDownload,
	Count
}
public enum ApplicationUserInterfaceSizing {
	Smaller,
	Normal,
	Larger,
	Count
}
/// <summary>
/// Options combine; for example, Continue | NoNotifications = 0x5.
/// </summary>
[System.Flags]
public enum ApplyPickFlag {
	None = 0,
	Continue = 0x1,
	Finish = 0x2,
	NoNotifications = 0x4
}
[System.Flags]
public enum AssetBrowserCollectionFlag {
	None = 0,
	LocalAssetLibraries = 0x2
}
[System.Flags]
public enum AssetBrowserQueryAssetTypeFlag {
	None = 0,
	Effect = 0x2,
	Image = 0x4,
	Video = 0x8
}
public enum AssetBrowserQuerySortOrder {
	Default,
	Alphabetical,
	Count
}
public enum AssetMetadataReadResult {
	Success = 0,
	FailedToOpenFile,
	BadFormat,
	UnsupportedFormat,
	Count
}
[System.Flags]
public enum AssetMetricFlag {
	None = 0,
	OriginalContentByteCount = 0x1,
	FileByteCount = 0x2,
	CreatedByteCount = 0x4,
	ReadByteCounts = 0x8,
	DownloadByteCounts = 0x10,
	ImageDimensions = 0x20,
	ImagePixelFormat = 0x40,
	TotalTimeDuration = 0x80,
	SampleTimeInterval = 0x100,
	SampleRate = 0x200
}
public enum AssetPixelFormat {
	None,
	R8,
	Rg88,
	Rgb888,
	Bgr888,
	Rgba8888,
	Bgra8888,
	Argb8888,
	Abgr8888,
	Gbr888Planar,
	Argb32Premultiplied,
	Alpha8,
	Grayscale8,
	Grayscale16,
	Count
}
public enum AssetReferenceMessageStatus {
	InfoStatus,
	WarningStatus,
	ErrorStatus,
	SuccessStatus,
	Count
}
public enum AssetReferenceMessageType {
	None,
	ContentChanged,
	ReferencerAdded,
	ReferencerRemoved,
	FilePathUpdated,
	ShowMessage,
	Count
}
[System.Flags]
public enum AssetRegistrationFlag {
	None = 0,
	Unused = 0x1
}
public enum AssetRegistrationStatus {
	None,
	Success,
	Failure,
	Count
}
/// <summary>
/// ImportedImage0 through ImportedImage3 are consecutive (3 to 6), so the i-th imported image is
/// ImportedImage0 + i for i from 0 to 3; i = 2 gives 5, which is ImportedImage2.
/// </summary>
public enum AssetResourceType {
	Primary,
	Thumbnail,
	FragmentShader,
	ImportedImage0,
	ImportedImage1,
	ImportedImage2,
	ImportedImage3,
	Count
}
/// <summary>
/// Image, Video and Effect are 1 to 3 here but 2 to 4 in ContelType, which has Text at 1, so a cast
/// between the two enums does not preserve names.
/// </summary>
public enum AssetType {
	None,
	Image,
	Video,
	Effect,
	Count
}
public enum AuxiliaryEffectImageQueuedRequestType {
	None,
	ImageWork,
	Invalidate,
	Count
}
public enum AuxiliaryEffectImageType {
	RGBD,
	EdgesDistance,
	ImgEffects,
	Normals,
	RgbdBilateralFiltered,
	Count
}
[System.Flags]
public enum AuxiliaryEffectImageWorkFlag {
	None = 0,
	BackgroundBrightness = 0x1,
	BackgroundFill = 0x2,
	GlobalEffectEdgeThreshold = 0x4,
	ColorImageDark = 0x8,
	ColorImageBright = 0x10,
	DisparityImage = 0x20,
	MaskImage = 0x40
}
[System.Flags]
public enum AuxiliaryEffectImagesInvalidateFlag {
	None = 0,
	ClearImages = 0x2
}
public enum BackgroundDisplayMode {
	None,
	ColorRgb,
	ColorGray,
	DisparityGray,
	DisparityColormapJet,
	ProjectorPreview,
	Count
}
/// <summary>
/// The value times 90 gives the angle in degrees; for example, Rotate270 = 3 gives 270.
/// </summary>
public enum CanvasArtboardRotation {
	Rotate0,
	Rotate90,
	Rotate180,
	Rotate270,
	Count
}
public enum CanvasPlaybackMode {
	None,
	Play,
	Stop,
	Pause,
	Count
}
public enum CanvasTimelineTickResult {
	None,
	Ticked,
	TickedInPlace,
	ReachedEnd,
	Looped,
	Count
}
public enum ColorChannel {
	Red,
	Green,
	Blue,
	Alpha,
	Count
}
[System.Flags]
public enum ComponentStateFlag {
	None = 0,
	Selected = 0x1,
	Highlighted = 0x2,
	Pickable = 0x4
}
public enum ComponentType {
	None,
	Object,
	Point,
	ControlPoint,
	Edge,
	CornerPin,
	Envelope,
	Count
}
/// <summary>
/// Bits exist only for the first four ComponentType kinds, and the bit for kind v is 1 &lt;&lt; (v
/// - 1): Point = 2 gives 0x2, and Edge = 4 gives 0x8. CornerPin and Envelope have no bit.
/// </summary>
[System.Flags]
public enum ComponentTypeFlag {
	None = 0,
	Object = 0x1,
	Point = 0x2,
	ControlPoint = 0x4,
	Edge = 0x8
}
public enum ContelType {
	None,
	Text,
	Image,
	Video,
	Effect,
	Count
}
[System.Flags]
public enum ContentEffectType {
	None = 0,
	Color = 0x1,
	Hsv = 0x2,
	Fill = 0x4,
	Stroke = 0x8,
	Brightness = 0x10,
	Contrast = 0x20
}
public enum ContentScaling {
	None,
	Stretch,
	Fit,
	Fill,
	Count
}
public enum ControlPageAction {
	SelectDevice,
	ShowCameraStream,
	Count
}
public enum CreateProjectGeometryAction {
	CancelCreation,
	CommitCreation,
	Count
}
/// <summary>
/// Members and values are identical to CreatorMoveToolAction; for example, RemoveSelectedObjects is
/// 9 in both. Each direction lists Nudge before Step.
/// </summary>
public enum CreatorEditToolAction {
	ClearSelection,
	MoveLeftNudge,
	MoveLeftStep,
	MoveRightNudge,
	MoveRightStep,
	MoveUpNudge,
	MoveUpStep,
	MoveDownNudge,
	MoveDownStep,
	RemoveSelectedObjects,
	Count
}
public enum CreatorMoveToolAction {
	ClearSelection,
	MoveLeftNudge,
	MoveLeftStep,
	MoveRightNudge,
	MoveRightStep,
	MoveUpNudge,
	MoveUpStep,
	MoveDownNudge,
	MoveDownStep,
	RemoveSelectedObjects,
	Count
}
/// <summary>
/// Numbered implicitly from EscapeActiveAction = 0 to SplitSelectedSurfaces = 44, with Count = 45.
/// Adding members only just before Count keeps existing numbers fixed.
/// </summary>
public enum DesignPageAction {
	EscapeActiveAction,
	ToggleStreaming,
	BrowseAssets,
	SetTextTool,
	SetBrushTool,
	SetMoveTool,
	SetPerspectiveWarpTool,
	SetPenTool,
	SetRectangleTool,
	SetEllipseTool,
	SetSelectTool,
	SetMagicWandTool,
	SetMagicBrushTool,
	SetDefaultTool,
	MoveBackward,
	MoveForward,
	MoveToFront,
	MoveToBack,
	SetSelectedEffectsToLive,
	SetPixelToolModeColor,
	SetPixelToolModeDisparityGray,
	ToggleLock,
	ToggleAudioReactivity,
	ToggleVisibility,
	Rename,
	Remove,
	ZoomIn,
	ZoomOut,
	NextSlide,
	PreviousSlide,
	SelectPreviousLayer,
	SelectNextLayer,
	ToggleLayerVisibilityAndSelectVisible,
	NewScan,
	AssetServicesLibrarySearch,
	AssetServicesLibraryInsertContent,
	AssetServicesLibraryRemoveAssetFromLibrary,
	AssetServicesLibraryRemoveAssetFromProject,
	AssetServicesBrowseCatalog,
	DuplicateContelForward,
	DuplicateContelBack,
	DuplicateContelAll,
	Duplicate,
	MergeSelectedSurfaces,
	SplitSelectedSurfaces,
	Count
}
public enum DesignPageActionManager {
	EditTool,
	MoveTool,
	PerspectiveWarpTool,
	CreateProjectGeometryInputMode,
	PixelTool,
	Count
}
/// <summary>
/// None = -1 lies outside 0 to Count-1, so Rgb starts at 0 and Count = 7 counts only the real image
/// types. Check for -1 before using a value as an index.
/// </summary>
public enum EffectImageType {
	None = -1,
	Rgb,
	Disparity,
	RgbCartoonized,
	EdgeDistance,
	EdgeTrace,
	EdgeDistanceTrace,
	Normals,
	Count
}
[System.Flags]
public enum GetStructureFlag {
	None = 0,
	ResetIfInvalid = 0x1
}
/// <summary>
/// Runs from NewProject = 0 to Notify = 66, with Count = 67. Names shared with DesignPageAction
/// have different numbers; for example, NewScan is 10 here and 33 there.
/// </summary>
public enum GlobalAction {
	NewProject,
	OpenProject,
	SaveProject,
	IncrementAndSaveProject,
	ArchiveProject,
	ShowProjectInExplorer,
	CloseProject,
	Quit,
	Undo,
	Redo,
	NewScan,
	ShowScanProperties,
	CheckProject,
	MergeSelectedSurfaces,
	SplitSelectedSurfaces,
	GoToDesignPage,
	GoToControlPage,
	DesignUiVisible,
	PixelGridVisible,
	ProjectionPreviewEnabled,
	DesignSnappingEnabled,
	ShowNotifications,
	ExportScan,
	ExportSelectedSurfaceMask,
	ExportEffectImages,
	PublishFromDirectory,
	ShowKeyboardShortcuts,
	CopyKeyboardShortcutsToClipboard,
	GenerateScanImages,
	SetScanImage,
	SetDisparityImage,
	ShowDirtyCount,
	ShowOrphanedObjects,
	CreateOrphanedObjects,
	RemoveOrphanedObjects,
	CaptureRenderdocFrame,
	DumpRenderGraph,
	GpuMemoryUsage,
	ClearUndoStack,
	ShowAbout,
	ShowApplicationSettings,
	ShowSupportArticles,
	EnableLabs,
	SubmitFeedback,
	SubmitBugReport,
	UpdateApplication,
	SetDefaultArtboardDimensions,
	SetDefaultInteractiveViewportZoom,
	TogglePickBufferView,
	ResetAnalyticsOptInOut,
	ShowScriptingDialog,
	ShowEffectEditor,
	ForceAppCrash,
	ForceAppCrashOnShutdown,
	ShowMyAccount,
	LogIn,
	LogOut,
	ExploreFileSystemPath,
	ShowApplicationAnalyticsSettings,
	ShowApplicationStreamSettings,
	InternalNewProject,
	InternalOpenProject,
	SubmitCrashReport,
	ControlCloudDeviceInWebBrowser,
	RegisterCloudDeviceInWebBrowser,
	ChangeProjectDevice,
	Notify,
	Count
}
public enum GlobalActionManager {
	LoginPage,
	WelcomePage,
	DesignPage,
	ControlPage,
	Count
}
public enum HorizontalAlignment {
	Left,
	Center,
	Right,
	Justify,
	Count
}
/// <summary>
/// As in EffectImageType, None = -1 sits below the range, OpaqueMode is 0, Luminance is 18, and
/// Count is 19.
/// </summary>
public enum ImageBlendMode {
	None = -1,
	OpaqueMode = 0,
	Darken,
	Multiply,
	ColorBurn,
	LinearBurn,
	Lighten,
	Screen,
	ColorDodge,
	LinearDodge,
	Overlay,
	SoftLight,
	HardLight,
	VividLight,
	LinearLight,
	PinLight,
	Hue,
	Color,
	Saturation,
	Luminance,
	Count
}
public enum ImageCacheDecodeMode {
	HighQualityRender,
	RealTimeRender,
	Count
}
public enum InputModeActivationReason {
	New, Update, Count
}
public enum InputModeDeactivationReason {
	Default, Cancel, Commit, Count
}
public enum InputModeResult {
	None, Continue, Stop, StopForever, Cancel, CancelForever, Count
}
[System.Flags]
public enum KeyEventFlag {
	None = 0,
	KeyDown = 0x1,
	KeyUp = 0x2
}
public enum KeyEventType {
	None, KeyDown, KeyUp, Count
}
[System.Flags]
public enum KeyModifierFlag {
	None = 0,
	Ctrl = 0x1,
	Shift = 0x2,
	Alt = 0x4,
	Meta = 0x8
}
public enum LoginPageAction {
	AccountSignup,
	ReleaseNotesNewFeatures,
	ShowForgotPasswordSupportWebPage,
	Count
}
public enum LoopBehavior {
	None,
	Looping,
	NotLooping,
	Count
}
[System.Flags]
public enum ModifyArrayFlag {
	None = 0,
	NoReferenceMessages = 0x1,
	NoUndo = 0x2,
	NoDirty = 0x4,
	RemoveReasonExplicit = 0x20,
	RemoveReasonDestroyingObjectManager = 0x40,
	RemoveReasonUndoing = 0x80,
	RemoveReasonRemoveDirectly = 0x100
}
[System.Flags]
public enum MouseButtonFlag {
	None = 0,
	Left = 0x1,
	Right = 0x2,
	Middle = 0x4,
	Back = 0x8,
	Forward = 0x10,
	_5 = 0x20,
	_6 = 0x40,
	_7 = 0x80
}
public enum MouseEventType {
	None,
	ButtonDown,
	ButtonUp,
	ButtonDoubleClick,
	DragMove,
	HoverMove,
	Wheel,
	Count
}
/// <summary>
/// None = -1 keeps the real operators at 0 to 3, so Count = 4 can index a table of operators.
/// </summary>
public enum PathBooleanOperator {
	None = -1,
	Union = 0,
	Subtraction,
	Intersection,
	Exclusion,
	Count
}
public enum PathObjectNGonCreateMouseInputModeState {
	PenTool,
	AddingPoint,
	Moving,
	HoveringBend,
	MovingBend,
	Count
}
public enum PickAction {
	Undefined,
	Select,
	Highlight,
	Count
}
public enum PickSelectModifier {
	Replace, Add, Remove, Toggle, Count
}
[System.Flags]
public enum PickableType
{
    None = 0,
    Surface  = 0x1,
    Geometry = 0x2,
    GeometryComponents = 0x4,
    Contel = 0x8,
    ContelComponents = 0x10,
    Structure = 0x20,
    StructureComponents = 0x40
}
public enum PixelToolAction {
	DecreaseBrushSize,
	IncreaseBrushSize,
	DecreaseWandThreshold,
	IncreaseWandThreshold,
	DecreaseFitTolerance,
	IncreaseFitTolerance,
	CommitCreation,
	Count
}
[System.Flags]
public enum ProjectObjectRemoveFlag {
	None = 0,
	Reference = 0x1,
	ObjectAndReference = 0x2
}
public enum ProjectPath {
	ProjectDirectory,
	AssetsDirectory,
	ScansDirectory,
	Count
}
public enum ProjectSaveMethod {
	Save,
	IncrementAndSave,
	Autosave,
	Archive,
	Count
}
public enum ProjectType {
	Standard,
	ObjectReferenceImage,
	Count
}
public enum PropertyControlType
{
    Default, Checkbox, HueSaturation, Count
}
[System.Flags]
public enum PropertyFlag {
	None = 0,
	KeyFrames = 0x1,
	Transient = 0x2,
	Array = 0x4,
	ReadOnly = 0x8,
	CreateInstanceOfObjectDescription = 0x10,
	Internal = 0x20,
	UiSubobject = 0x40,
	NoUndo = 0x80,
	Obsolete = 0x100
}
public enum PropertyInitializerReason {
	Creating,
	Upgrading,
	Count
}
public enum PropertyValueComparisonResult {
	ValuesEqual,
	InvalidState,
	DifferentValueTypes,
	DifferentDimensionality,
	InvalidArrayIndex,
	ValuesNotEqual,
	Count
}
public enum PropertyVisibility {
	Public, Internal, Count
}
public enum PublishedPresence {
	Live, Prerendered, Count
}
public enum ReadImageResult {
	Success = 0,
	FailedToOpenFile,
	FailedToLoadImage,
	Count
}
[System.Flags]
public enum RemoveReasonFlag {
	None = 0,
	Explicit = 0x1,
	Pruning = 0x2,
	DestroyingObjectManager = 0x4,
	Undoing = 0x8,
	RemoveDirectly = 0x10,
	NotifiedRemoving = 0x20
}
public enum RenderAPI {
	Opengl, OpenglEs, Vulkan, Count
}
public enum RenderThreadMode {
	Disabled, Resource, Full, Count
}
public enum ScanImageID {
	None,
	CameraColor,
	CameraDisparity,
	CameraMask,
	ProjectorColor,
	ProjectorColor1,
	ProjectorDisparity,
	ProjectorMask,
	ProjectorMaskFilled,
	ProjectorMaskDistance,
	Count
}
[System.Flags]
public enum ScribbleFlag {
	None = 0,
	GestureStart = 0x1,
	GestureEnd = 0x2
}
/// <summary>
/// The values fit in a byte, with None between Background (0) and Foreground (0xff). Count is set
/// explicitly to 3, the number of other members, so it is not one past the largest value.
/// </summary>
public enum ScribblePlane {
	Background = 0,
	None = 0x7f,
	Foreground = 0xff,
	Count = 0x3
}
public enum SetActionKeyEventMode {
	Add,
	Replace,
	Count
}
[System.Flags]
public enum SetValueFlag {
	None = 0,
	NoCircularReferenceCheck = 0x1,
	NoTransientCheck = 0x2,
	NoEqualityCheck = 0x4,
	NoReferenceMessages = 0x8,
	NoUndo = 0x10,
	NoDirty = 0x20,
	InsertOrAppend = 0x100,
	InsertOrAppendOrSet = 0x200
}
}
