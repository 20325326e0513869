/*
 * Declares the value sets used for keyboard keys, result codes (structure evaluation, timeline
 * ticking, validity updates, video decoder creation and playback, Wi-Fi client creation and
 * scanning), option sets, alignment and YUV pixel formats. Plain enums number their members from 0
 * in declaration order, so the first member is also the type's default value. Most of them end
 * with a Count member equal to the number of real members, which code can use to size arrays or
 * bound loops. Enums marked with System.Flags give each member its own bit, so values combine with
 * bitwise OR. ValidityComponentFlag takes its bits from ValidityComponent, so the two must change
 * together.
 */
namespace Briroza.Engine
{
    /// <summary>
    /// Keys are numbered in sequence from None = 0, so a member's value is not its Unicode code
    /// point: Space is 1, not 0x20, At is 33 and A is 34. Inserting a member anywhere shifts the
    /// value of every later member, including Count.
    /// </summary>
    public enum StandardKey
    {
        None,
        Space,            // U+0020 SPACE 
        Exclam,           // U+0021 EXCLAMATION MARK 
        QuoteDbl,         // U+0022 QUOTATION MARK 
        NumberSign,       // U+0023 NUMBER SIGN 
        Dollar,           // U+0024 DOLLAR SIGN 
        Percent,          // U+0025 PERCENT SIGN 
        Ampersand,        // U+0026 AMPERSAND 
        Apostrophe,       // U+0027 APOSTROPHE 
        ParenLeft,        // U+0028 LEFT PARENTHESIS 
        ParenRight,       // U+0029 RIGHT PARENTHESIS 
        Asterisk,         // U+002A ASTERISK 
        Plus,             // U+002B PLUS SIGN 
        Comma,            // U+002C COMMA 
        Minus,            // U+002D HYPHEN-MINUS 
        Period,           // U+002E FULL STOP 
        Slash,            // U+002F SOLIDUS 
        /// <summary>
        /// Digit keys carry a leading underscore because C# identifiers cannot start with a digit;
        /// _0 is 17.
        /// </summary>
        _0,               // U+0030 DIGIT ZERO 
        _1,               // U+0031 DIGIT ONE 
        _2,               // U+0032 DIGIT TWO 
        _3,               // U+0033 DIGIT THREE 
        _4,               // U+0034 DIGIT FOUR 
        _5,               // U+0035 DIGIT FIVE 
        _6,               // U+0036 DIGIT SIX 
        _7,               // U+0037 DIGIT SEVEN 
        _8,               // U+0038 DIGIT EIGHT 
        _9,               // U+0039 DIGIT NINE 
        Colon,            // U+003A COLON 
        Semicolon,        // U+003B SEMICOLON 
        Less,             // U+003C LESS-THAN SIGN 
        Equals,           // U+003D EQUALS SIGN 
        Greater,          // U+003E GREATER-THAN SIGN 
        Question,         // U+003F QUESTION MARK 
        At,               // U+0040 COMMERCIAL AT 
        A,                // U+0041 LATIN CAPITAL LETTER A 
        B,                // U+0042 LATIN CAPITAL LETTER B 
        C,                // U+0043 LATIN CAPITAL LETTER C 
        D,                // U+0044 LATIN CAPITAL LETTER D 
        E,                // U+0045 LATIN CAPITAL LETTER E 
        F,                // U+0046 LATIN CAPITAL LETTER F 
        G,                // U+0047 LATIN CAPITAL LETTER G 
        H,                // U+0048 LATIN CAPITAL LETTER H 
        I,                // U+0049 LATIN CAPITAL LETTER I 
        J,                // U+004A LATIN CAPITAL LETTER J 
        K,                // U+004B LATIN CAPITAL LETTER K 
        L,                // U+004C LATIN CAPITAL LETTER L 
        M,                // U+004D LATIN CAPITAL LETTER M 
        N,                // U+004E LATIN CAPITAL LETTER N 
        O,                // U+004F LATIN CAPITAL LETTER O 
        P,                // U+0050 LATIN CAPITAL LETTER P 
        Q,                // U+0051 LATIN CAPITAL LETTER Q 
        R,                // U+0052 LATIN CAPITAL LETTER R 
        S,                // U+0053 LATIN CAPITAL LETTER S 
        T,                // U+0054 LATIN CAPITAL LETTER T 
        U,                // U+0055 LATIN CAPITAL LETTER U 
        V,                // U+0056 LATIN CAPITAL LETTER V 
        W,                // U+0057 LATIN CAPITAL LETTER W 
        X,                // U+0058 LATIN CAPITAL LETTER X 
        Y,                // U+0059 LATIN CAPITAL LETTER Y 
        Z,                // U+005A LATIN CAPITAL LETTER Z 
        BracketLeft,      // U+005B LEFT SQUARE BRACKET 
        Backslash,        // U+005C REVERSE SOLIDUS 
        BracketRight,     // U+005D RIGHT SQUARE BRACKET 
        AsciiCircum,      // U+005E CIRCUMFLEX ACCENT 
        Underscore,       // U+005F LOW LINE 
        QuoteLeft,        // U+0060 GRAVE ACCENT 
        /// <summary>
        /// The lowercase letters U+0061 to U+007A have no members, so BraceLeft directly follows
        /// QuoteLeft and the gap between code point and enum value changes from here on.
        /// </summary>
        BraceLeft,        // U+007B LEFT CURLY BRACKET 
        Bar,              // U+007C VERTICAL LINE 
        BraceRight,       // U+007D RIGHT CURLY BRACKET 
        AsciiTilde,       // U+007E TILDE 
        /// <summary>
        /// U+007F and the control range up to U+009F have no members; the Latin-1 block starts with
        /// this member.
        /// </summary>
        Nobreakspace,     // U+00A0 NO-BREAK SPACE 
        Exclamdown,       // U+00A1 INVERTED EXCLAMATION MARK 
        Cent,             // U+00A2 CENT SIGN 
        Sterling,         // U+00A3 POUND SIGN 
        Currency,         // U+00A4 CURRENCY SIGN 
        Yen,              // U+00A5 YEN SIGN 
        Brokenbar,        // U+00A6 BROKEN BAR 
        Section,          // U+00A7 SECTION SIGN 
        Diaeresis,        // U+00A8 DIAERESIS 
        Copyright,        // U+00A9 COPYRIGHT SIGN 
        Ordfeminine,      // U+00AA FEMININE ORDINAL INDICATOR 
        Guillemotleft,    // U+00AB LEFT-POINTING DOUBLE ANGLE QUOTATION MARK 
        Notsign,          // U+00AC NOT SIGN 
        Hyphen,           // U+00AD SOFT HYPHEN 
        RegisteredKey,    // U+00AE REGISTERED SIGN 
        Macron,           // U+00AF MACRON 
        Degree,           // U+00B0 DEGREE SIGN 
        Plusminus,        // U+00B1 PLUS-MINUS SIGN 
        Twosuperior,      // U+00B2 SUPERSCRIPT TWO 
        Threesuperior,    // U+00B3 SUPERSCRIPT THREE 
        Acute,            // U+00B4 ACUTE ACCENT 
        Mu,               // U+00B5 MICRO SIGN 
        Paragraph,        // U+00B6 PILCROW SIGN 
        Periodcentered,   // U+00B7 MIDDLE DOT 
        Cedilla,          // U+00B8 CEDILLA 
        Onesuperior,      // U+00B9 SUPERSCRIPT ONE 
        Masculine,        // U+00BA MASCULINE ORDINAL INDICATOR 
        Guillemotright,   // U+00BB RIGHT-POINTING DOUBLE ANGLE QUOTATION MARK 
        Onequarter,       // U+00BC VULGAR FRACTION ONE QUARTER 
        Onehalf,          // U+00BD VULGAR FRACTION ONE HALF 
        Threequarters,    // U+00BE VULGAR FRACTION THREE QUARTERS 
        Questiondown,     // U+00BF INVERTED QUESTION MARK 
        Agrave,           // U+00C0 LATIN CAPITAL LETTER A WITH GRAVE 
        Aacute,           // U+00C1 LATIN CAPITAL LETTER A WITH ACUTE 
        Acircumflex,      // U+00C2 LATIN CAPITAL LETTER A WITH CIRCUMFLEX 
        Atilde,           // U+00C3 LATIN CAPITAL LETTER A WITH TILDE 
        Adiaeresis,       // U+00C4 LATIN CAPITAL LETTER A WITH DIAERESIS 
        Aring,            // U+00C5 LATIN CAPITAL LETTER A WITH RING ABOVE 
        Ae,               // U+00C6 LATIN CAPITAL LETTER AE 
        Ccedilla,         // U+00C7 LATIN CAPITAL LETTER C WITH CEDILLA 
        Egrave,           // U+00C8 LATIN CAPITAL LETTER E WITH GRAVE 
        Eacute,           // U+00C9 LATIN CAPITAL LETTER E WITH ACUTE 
        Ecircumflex,      // U+00CA LATIN CAPITAL LETTER E WITH CIRCUMFLEX 
        Ediaeresis,       // U+00CB LATIN CAPITAL LETTER E WITH DIAERESIS 
        Igrave,           // U+00CC LATIN CAPITAL LETTER I WITH GRAVE 
        Iacute,           // U+00CD LATIN CAPITAL LETTER I WITH ACUTE 
        Icircumflex,      // U+00CE LATIN CAPITAL LETTER I WITH CIRCUMFLEX 
        Idiaeresis,       // U+00CF LATIN CAPITAL LETTER I WITH DIAERESIS 
        Eth,              // U+00D0 LATIN CAPITAL LETTER ETH 
        Ntilde,           // U+00D1 LATIN CAPITAL LETTER N WITH TILDE 
        Ograve,           // U+00D2 LATIN CAPITAL LETTER O WITH GRAVE 
        Oacute,           // U+00D3 LATIN CAPITAL LETTER O WITH ACUTE 
        Ocircumflex,      // U+00D4 LATIN CAPITAL LETTER O WITH CIRCUMFLEX 
        Otilde,           // U+00D5 LATIN CAPITAL LETTER O WITH TILDE 
        Odiaeresis,       // U+00D6 LATIN CAPITAL LETTER O WITH DIAERESIS 
        Multiply,         // U+00D7 MULTIPLICATION SIGN 
        Ooblique,         // U+00D8 LATIN CAPITAL LETTER O WITH STROKE 
        Ugrave,           // U+00D9 LATIN CAPITAL LETTER U WITH GRAVE 
        Uacute,           // U+00DA LATIN CAPITAL LETTER U WITH ACUTE 
        Ucircumflex,      // U+00DB LATIN CAPITAL LETTER U WITH CIRCUMFLEX 
        Udiaeresis,       // U+00DC LATIN CAPITAL LETTER U WITH DIAERESIS 
        Yacute,           // U+00DD LATIN CAPITAL LETTER Y WITH ACUTE 
        Thorn,            // U+00DE LATIN CAPITAL LETTER THORN 
        Ssharp,           // U+00DF LATIN SMALL LETTER SHARP S 
        /// <summary>
        /// Division and Ydiaeresis are the only members listed from U+00E0 to U+00FF; the other
        /// lowercase Latin-1 letters have no members of their own.
        /// </summary>
        Division,         // U+00F7 DIVISION SIGN 
        Ydiaeresis,       // U+00FF LATIN SMALL LETTER Y WITH DIAERESIS 
        Escape,           // misc keys which don't have Unicode                                                         
        Tab,              
        Backtab,
        Backspace,
        Return,
        Enter,
        Insert,
        Remove,
        Pause,
        Print,
        SysReq,
        Clear,
        Home,
        End,
        LeftArrow,
        UpArrow,
        RightArrow,
        DownArrow,
        PageUp,
        PageDown,
        Shift,
        Ctrl,
        Meta,
        Alt,
        CapsLock,
        NumLock,
        ScrollLock,
        F1,
        F2,
        F3,
        F4,
        F5,
        F6,
        F7,
        F8,
        F9,
        F10,
        F11,
        F12,
        F13,
        F14,
        F15,
        F16,
        F17,
        F18,
        F19,
        F20,
        F21,
        F22,
        F23,
        F24,
        F25,
        F26,
        F27,
        F28,
        F29,
        F30,
        F31,
        F32,
        F33,
        F34,
        F35,
        Superl,
        Superr,
        Menu,
        Hyperl,
        Hyperr,
        Help,
        Directionl,
        Directionr,
        AltGr,
        Multikey,
        Codeinput,
        SingleCandidate,
        MultipleCandidate,
        PreviousCandidate,
        Modeswitch,
        Kanji,
        Muhenkan,
        Henkan,
        Romaji,
        Hiragana,
        Katakana,
        HiraganaKatakana,
        Zenkaku,
        Hankaku,
        ZenkakuHankaku,
        Touroku,
        Massyo,
        KanaLock,
        KanaShift,
        EisuShift,
        Eisutoggle,
        Hangul,
        HangulStart,
        HangulEnd,
        HangulHanja,
        HangulJamo,
        HangulRomaja,
        HangulJeonja,
        HangulBanja,
        HangulPreHanja,
        HangulPostHanja,
        HangulSpecial,
        Back,
        Forward,
        Stop,
        Refresh,
        VolumeDown,
        VolumeMute,
        VolumeUp,
        BassBoost,
        BassUp,
        BassDown,
        TrebleUp,
        TrebleDown,
        MediaPlay,
        MediaStop,
        MediaPrevious,
        MediaNext,
        MediaRecord,
        MediaPause,
        MediaTogglePlayPause,
        HomePage,
        Favorites,
        Search,
        Standby,
        OpenUrl,
        LaunchMail,
        LaunchMedia,
        Launch0,
        Launch1,
        Launch2,
        Launch3,
        Launch4,
        Launch5,
        Launch6,
        Launch7,
        Launch8,
        Launch9,
        Launcha,
        Launchb,
        Launchc,
        Launchd,
        Launche,
        Launchf,
        MonBrightnessUp,
        MonBrightnessDown,
        KeyboardLightOnOff,
        KeyboardBrightnessUp,
        KeyboardBrightnessDown,
        PowerOff,
        WakeUp,
        Eject,
        ScreenSaver,
        Www,
        Memo,
        LightBulb,
        Shop,
        History,
        AddFavorite,
        HotLinks,
        BrightnessAdjust,
        Finance,
        Community,
        AudioRewind,
        BackForward,
        ApplicationLeft,
        ApplicationRight,
        Book,
        Cd,
        Calculator,
        ToDoList,
        ClearGrab,
        Close,
        Copy,
        Cut,
        Display,
        Dos,
        Documents,
        Excel,
        Explorer,
        Game,
        Go,
        Itouch,
        LogOff,
        Market,
        Meeting,
        Menukb,
        Menupb,
        MySites,
        News,
        OfficeHome,
        Option,
        Paste,
        Phone,
        Calendar,
        Reply,
        Reload,
        RotateWindows,
        Rotationpb,
        Rotationkb,
        Save,
        Send,
        Spell,
        SplitScreen,
        Support,
        TaskPane,
        Terminal,
        Tools,
        Travel,
        Video,
        Word,
        Xfer,
        ZoomIn,
        ZoomOut,
        Away,
        Messenger,
        WebCam,
        MailForward,
        Pictures,
        Music,
        Battery,
        Bluetooth,
        Wlan,
        Uwb,
        AudioForward,
        AudioRepeat,
        AudioRandomPlay,
        Subtitle,
        AudioCycleTrack,
        Time,
        Hibernate,
        View,
        TopMenu,
        PowerDown,
        Suspend,
        ContrastAdjust,
        Launchg,
        Launchh,
        TouchpadToggle,
        TouchpadOn,
        TouchpadOff,
        MicMute,
        Red,
        Green,
        Yellow,
        Blue,
        ChannelUp,
        ChannelDown,
        Guide,
        Info,
        Settings,
        MicVolumeUp,
        MicVolumeDown,
        New,
        Open,
        Find,
        Undo,
        Redo,
        MediaLast,
        Select,
        Cancel,
        Printer,
        Execute,
        Sleep,
        Play,
        Zoom,
        Exit,
        Context1,
        Context2,
        Context3,
        Context4,
        Call,
        Hangup,
        Flip,
        ToggleCallHangup,
        VoiceDial,
        LastNumberRedial,
        Camera,
        CameraFocus,
        /// <summary>
        /// Count equals the number of members before it, so it must stay last; it is still a
        /// defined value, so Enum.GetValues returns it along with the real keys.
        /// </summary>
        Count,
    }

    /// <summary>
    /// Success is 0, so default(StructureEvaluationResult) reads as Success; Count is 3.
    /// </summary>
    public enum StructureEvaluationResult
    {
        Success,
        ReturnedDefault,
        Failed,
        Count,
    }

    /// <summary>
    /// Bits combine with OR: CornerPinned | Linear is 3. A check for one option has to mask with
    /// &amp;, because an equality test against CornerPinned fails once Linear is also set.
    /// </summary>
    [System.Flags]
    public enum StructurePrimitiveCreateFlag
    {
        None = 0,
        CornerPinned = (1 << 0),
        Linear = (1 << 1),
    }

    [System.Flags]
    public enum TimelineTickFlag
    {
        None = 0,
        Playing = (1 << 0),
    }

    /// <summary>
    /// This is not a flags enum, so its members cannot be ORed: TickedSelf | TickedDescendants is 1
    /// | 3 = 3, which is TickedDescendants, while ticking both has its own member,
    /// TickedSelfAndDescendants (2).
    /// </summary>
    public enum TimelineTickResult
    {
        None,
        TickedSelf,
        TickedSelfAndDescendants,
        TickedDescendants,
        Count,
    }

    [System.Flags]
    public enum TimelineTickTimesFlag
    {
        None = 0,
        Global = (1 << 0),
        AbsoluteTimeline = (1 << 1),
        AbsoluteTimelineParentAndRelativeChild = (1 << 2),
    }

    /// <summary>
    /// Count is 3, so an array indexed by this enum has slot 0 for Artboard, 1 for Surface and 2
    /// for Structure.
    /// </summary>
    public enum TransformSpace
    {
        Artboard,
        Surface,
        Structure,
        Count
    }

    /// <summary>
    /// Each member's value is also the bit position of the matching ValidityComponentFlag, so
    /// reordering or inserting members here moves those bits; Count (4) has no flag.
    /// </summary>
    public enum ValidityComponent
    {
        Geometry,
        Content,
        VisualUi,
        PixelPerfectInteractiveUi,
        Count
    }

    /// <summary>
    /// None is left implicit and is 0. The others come out as Geometry 1, Content 2, VisualUi 4 and
    /// PixelPerfectInteractiveUi 8, so all four together make 15, and a component maps to its flag
    /// as 1 &lt;&lt; (int)component.
    /// </summary>
    [System.Flags]
    public enum ValidityComponentFlag
    {
        None,
        Geometry = (1 << (int)ValidityComponent.Geometry),
        Content = (1 << (int)ValidityComponent.Content),
        VisualUi = (1 << (int)ValidityComponent.VisualUi),
        PixelPerfectInteractiveUi = (1 << (int)ValidityComponent.PixelPerfectInteractiveUi),
    }

    /// <summary>
    /// None (0) and Unchanged (1) are distinct, so default(ValidityUpdateResult) is None, not
    /// Unchanged. The members are sequential, not bits, so an id change together with a
    /// time-interval change has its own member, ObjectValidityIdAndTimeIntervalChanged (6), rather
    /// than a combination; Count is 8.
    /// </summary>
    public enum ValidityUpdateResult
    {
        None,
        Unchanged,
        ObjectNullified,
        InterfaceNotImplemented,
        ObjectValidityIdZeroed,
        ObjectValidityIdChanged,
        ObjectValidityIdAndTimeIntervalChanged,
        ObjectValidityTimeIntervalChanged,
        Count
    }

    /// <summary>
    /// Top is 0 and therefore the default alignment; Count is 3.
    /// </summary>
    public enum VerticalAlignment
    {
        Top,
        Middle,
        Bottom,
        Count
    }

    /// <summary>
    /// Success is 0 and the default. The failure members share names with VideoStatus but not
    /// numbers: NoFileSpecified is 1 here and 2 there, and FailedToCopyCodec is 7 here and 10
    /// there, because VideoStatus adds Uninitialized, UnknownPixelFormat and
    /// FailedToEstimateVideoInformation. Converting between the two types therefore has to go by
    /// name, not by a numeric cast.
    /// </summary>
    public enum VideoDecoderCreateResult
    {
        Success,
        NoFileSpecified,
        FailedToOpenFile,
        FailedToOpenDecoderStream,
        FailedToFindStreamInformation,
        FailedToFindVideoInformation,
        UnsupportedCodec,
        FailedToCopyCodec,
        FailedToOpenCodec,
        FailedToCreateSoftwareScaleContext,
        FailedToAllocatePacket,
        FailedToAllocateReceiveFrame,
        FailedToAllocateRgbFrame,
        FailedToAllocateDecompressBuffer,
        FailedToFillImageArrays,
        Count,
    }

    /// <summary>
    /// Success is 0 and the default; Count is 3.
    /// </summary>
    public enum VideoDecoderStartDecodingResult
    {
        Success,
        DecoderNotInitialized,
        DecodeAlreadyInProgress,
        Count,
    }

    /// <summary>
    /// Loop is 0, so an unset value of this type means Loop; Count is 3.
    /// </summary>
    public enum VideoLoopBehavior
    {
        Loop,
        Clamp,
        Stop,
        Count,
    }

    /// <summary>
    /// Ok is 0, so default(VideoStatus) is Ok rather than Uninitialized, which is 1.
    /// </summary>
    public enum VideoStatus
    {
        Ok,
        Uninitialized,
        NoFileSpecified,
        FailedToOpenFile,
        FailedToOpenDecoderStream,
        FailedToFindStreamInformation,
        FailedToFindVideoInformation,
        UnsupportedCodec,
        /// <summary>
        /// This member and FailedToEstimateVideoInformation have no counterpart in
        /// VideoDecoderCreateResult, which is why the shared names take different numbers in the
        /// two types.
        /// </summary>
        UnknownPixelFormat,
        FailedToEstimateVideoInformation,
        FailedToCopyCodec,
        FailedToOpenCodec,
        FailedToCreateSoftwareScaleContext,
        FailedToAllocatePacket,
        FailedToAllocateReceiveFrame,
        FailedToAllocateRgbFrame,
        FailedToAllocateDecompressBuffer,
        FailedToFillImageArrays,
        /// <summary>
        /// The members from here through FrameDecodeBufferOverflow have no counterpart in
        /// VideoDecoderCreateResult.
        /// </summary>
        FrameTimeOutOfBounds,
        FailedToSeekFrame,
        FailedToReadFrame,
        FailedToSendDecodePacket,
        FailedToReceiveDecodedFrame,
        FailedToConvertDecodedFrame,
        FrameDecodeReachedEnd,
        FrameDecodeExceededTarget,
        FrameDecodeInsufficientBuffers,
        FrameDecodeBufferOverflow,
        /// <summary>
        /// Count is 28.
        /// </summary>
        Count
    }

    /// <summary>
    /// NewProject is 0 and the default; Count is 5.
    /// </summary>
    public enum WelcomePageAction
    {
        NewProject,
        OpenProject,
        ControlDevice,
        PairDevice,
        ReleaseNotesNewFeatures,
        Count,
    }

    /// <summary>
    /// Ten bits run from 1 (Ssid) to 512 (HasNetworkConsoleUserProfile), so a value with every
    /// setting is 1023. Any subset can be marked; for example, Ssid | Rssi | Connected is 1 + 4 +
    /// 128 = 133.
    /// </summary>
    [System.Flags]
    public enum WiFiAccessPointSettingFlag
    {
        None = 0,
        Ssid = (1 << 0),
        Bssid = (1 << 1),
        Rssi = (1 << 2),
        Strength = (1 << 3),
        SecurityEnabled = (1 << 4),
        DefaultAuthAlgorithm = (1 << 5),
        DefaultCipherAlgorithm = (1 << 6),
        Connected = (1 << 7),
        HasProfile = (1 << 8),
        HasNetworkConsoleUserProfile = (1 << 9),
    }

    /// <summary>
    /// Success is 0 and the default. AlreadyCreated is a value of its own, separate from Failed;
    /// Count is 3.
    /// </summary>
    public enum WiFiNetworkClientCreateResult
    {
        Success,
        Failed,
        AlreadyCreated,
        Count
    }

    /// <summary>
    /// Stopped is a separate value from the two failures; Count is 4.
    /// </summary>
    public enum WiFiScanResult
    {
        Success,
        FailedToEnumerateInterfaces,
        FailedToWaitForEvent,
        Stopped,
        Count,
    }

    /// <summary>
    /// Y, U and V (0 to 2) each name a single channel, while Uv, Vu and Yuv (3 to 5) each cover
    /// more than one, so only values below Uv name a single channel.
    /// </summary>
    public enum YUVComponent
    {
        Y,
        U,
        V,
        Uv, // u then v channels
        Vu, // v then u channels
        Yuv, // all channels (technically not a component)
        Count,
    }

    /// <summary>
    /// In Yuv444 every pixel has its own U and V, so an 8-bit 4x4 frame takes 16 + 16 + 16 = 48
    /// bytes. Yuv420, Nv12 and Nv21 share one U and one V per 2x2 block, so the same frame takes 16
    /// + 4 + 4 = 24 bytes. Nv12 and Nv21 store their chroma interleaved as U-then-V and V-then-U
    /// pairs, the two orders YUVComponent.Uv and Vu name.
    /// </summary>
    public enum YUVPixelFormat
    {
        Yuv444,
        Yuv420,
        Nv12,
        Nv21,
        Count,
    }
}
