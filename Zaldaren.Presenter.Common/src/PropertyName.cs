/*
 * Holds one static class of string constants, each naming a member of the presentation object
 * model for code that reaches that member by name at runtime. The class has no methods and no
 * state: a caller reads a constant and passes its string to its own lookup, so the whole contract
 * of the file is the exact text of each value.
 */
namespace Zaldaren.Presenter.Common
{
    /// <summary>
    /// Property names looked up at runtime on the presentation object model. Each value must match
    /// the model's member name exactly, so the string is what counts; the C# identifier is only a
    /// handle. Because these are const, their values are copied into every assembly that uses them
    /// at compile time, so changing a value here takes effect elsewhere only after those assemblies
    /// are rebuilt.
    /// </summary>
    /// <remarks>
    /// The entries are mostly alphabetical, but some are out of order, for example Number
    /// before Nodes. Order has no effect, so place new entries wherever they are easiest to
    /// find. Check for an existing value first, because two constants with the same string give
    /// no compile error.
    /// </remarks>
    public static class PropertyName
    {
        /// <summary>
        /// For most entries the identifier and the string are the same text, so the string can be
        /// read off the identifier. A few entries break this pattern, and comments mark them where
        /// they occur. For those entries only the string decides which member is named. Renaming
        /// their identifiers changes nothing at runtime, and a search for the identifier will not
        /// find the string.
        /// </summary>
        public const string Accelerate = "Accelerate";
        public const string Action = "Action";
        public const string ActionSettings = "ActionSettings";
        /// <summary>
        /// Active, ActivePresentation and ActiveWindow are three whole strings. The longer two are
        /// not Active with a suffix added by code. The same holds for every family here that shares
        /// a prefix: a lookup needs the full text exactly as written.
        /// </summary>
        public const string Active = "Active";
        public const string ActivePresentation = "ActivePresentation";
        public const string ActiveWindow = "ActiveWindow";
        public const string Address = "Address";
        public const string Adjustments = "Adjustments";
        public const string AdvanceMode = "AdvanceMode";
        public const string AdvanceOnClick = "AdvanceOnClick";
        public const string AdvanceOnTime = "AdvanceOnTime";
        public const string AdvanceTime = "AdvanceTime";
        public const string AfterEffect = "AfterEffect";
        public const string Alignment = "Alignment";
        /// <summary>
        /// The value keeps the lowercase c of Allcaps. Caps and SmallCaps further down are separate
        /// strings, not spellings of the same name. Because the value must match exactly, rewriting
        /// it as AllCaps would stop it matching the member it names now.
        /// </summary>
        public const string Allcaps = "Allcaps";
        /// <summary>
        /// The identifier is a short form, but the string is AlternativeText. Code that builds or
        /// logs member names will show AlternativeText, not AltText, and renaming the identifier
        /// does not change what is looked up.
        /// </summary>
        public const string AltText = "AlternativeText";
        public const string Amount = "Amount";
        public const string AnimateBackground = "AnimateBackground";
        public const string AnimateTextInReverse = "AnimateTextInReverse";
        public const string AutoReverse = "AutoReverse";
        public const string AutoSize = "AutoSize";
        public const string AutoShapeType = "AutoShapeType";
        public const string BackColor = "BackColor";
        public const string Background = "Background";
        public const string BaselineAlignment = "BaselineAlignment";
        public const string BaselineOffset = "BaselineOffset";
        /// <summary>
        /// The three Begin arrowhead names and the three End arrowhead names further down mirror
        /// each other in Length, Style and Width. Only the prefix differs, so a copy-paste slip
        /// between the two sets still compiles and picks the wrong end.
        /// </summary>
        public const string BeginArrowheadLength = "BeginArrowheadLength";
        public const string BeginArrowheadStyle = "BeginArrowheadStyle";
        public const string BeginArrowheadWidth = "BeginArrowheadWidth";
        public const string Behaviors = "Behaviors";
        public const string BevelBottomType = "BevelBottomType";
        public const string BevelTopType = "BevelTopType";
        public const string Blur = "Blur";
        public const string Bold = "Bold";
        public const string BounceEnd = "BounceEnd";
        public const string BounceEndIntensity = "BounceEndIntensity";
        /// <summary>
        /// BoundLeft, BoundTop, BoundWidth and BoundHeight are distinct from the plain Left, Top,
        /// Width and Height entries. The strings differ, so each pair names two separate members,
        /// and swapping one for the other still compiles.
        /// </summary>
        public const string BoundLeft = "BoundLeft";
        public const string BoundTop = "BoundTop";
        public const string BoundWidth = "BoundWidth";
        public const string BoundHeight = "BoundHeight";
        public const string Brightness = "Brightness";
        public const string BuildByLevelEffect = "BuildByLevelEffect";
        public const string Bullet = "Bullet";
        public const string ByX = "ByX";
        public const string ByY = "ByY";
        public const string Caps = "Caps";
        public const string Category = "Category";
        public const string Character = "Character";
        /// <summary>
        /// Singular and plural forms are different strings: Character and Characters here, and
        /// likewise Line and Lines, Paragraph and Paragraphs, Shape and Shapes, Slide and Slides.
        /// Picking the wrong one gives a valid constant that names a different member.
        /// </summary>
        public const string Characters = "Characters";
        public const string Child = "Child";
        public const string Color = "Color";
        /// <summary>
        /// Color2 is its own string, not a second use of Color. The digit is part of the name that
        /// must match, as it is in TextFrame2 below.
        /// </summary>
        public const string Color2 = "Color2";
        public const string ColorEffect = "ColorEffect";
        public const string ColorScheme = "ColorScheme";
        public const string ColorType = "ColorType";
        public const string Columns = "Columns";
        public const string CommandBars = "CommandBars";
        public const string Connector = "Connector";
        public const string ConnectorFormat = "ConnectorFormat";
        public const string ContainedType = "ContainedType";
        public const string Contrast = "Contrast";
        public const string Count = "Count";
        public const string CropBottom = "CropBottom";
        public const string CropLeft = "CropLeft";
        public const string CropRight = "CropRight";
        public const string CropTop = "CropTop";
        public const string CurrentShowPosition = "CurrentShowPosition";
        public const string CustomDocumentProperties = "CustomDocumentProperties";
        public const string CustomLayout = "CustomLayout";
        public const string DashStyle = "DashStyle";
        public const string Decelerate = "Decelerate";
        public const string Depth = "Depth";
        public const string Design = "Design";
        public const string Diagram = "Diagram";
        public const string Dim = "Dim";
        public const string Direction = "Direction";
        public const string DisplayMasterShapes = "DisplayMasterShapes";
        public const string DisplayName = "DisplayName";
        public const string DoubleStrikeThrough = "DoubleStrikeThrough";
        public const string Duration = "Duration";
        public const string EffectInformation = "EffectInformation";
        public const string EffectParameters = "EffectParameters";
        public const string EffectType = "EffectType";
        public const string Emboss = "Emboss";
        public const string EndArrowheadLength = "EndArrowheadLength";
        public const string EndArrowheadStyle = "EndArrowheadStyle";
        public const string EndArrowheadWidth = "EndArrowheadWidth";
        public const string EntryEffect = "EntryEffect";
        public const string Equalize = "Equalize";
        public const string Exit = "Exit";
        public const string Fill = "Fill";
        /// <summary>
        /// FirstLineIndent, FirstMargin, LeftIndent and LeftMargin are four different strings.
        /// LeftMargin also differs only in word order from MarginLeft further down, which is a
        /// fifth string. Check word order when choosing among them.
        /// </summary>
        public const string FirstLineIndent = "FirstLineIndent";
        public const string FirstMargin = "FirstMargin";
        /// <summary>
        /// The four Flash entries carry the prefix only in the identifier. Their strings are
        /// BackgroundColor, EmbedMovie, Playing and Movie. The text looked up at runtime has no
        /// prefix, so adding Flash to any of these values would stop it matching. BackgroundColor
        /// is also a different string from BackColor and Background above.
        /// </summary>
        public const string FlashBackgroundColor = "BackgroundColor";
        public const string FlashEmbedMovie = "EmbedMovie";
        public const string FlashPlaying = "Playing";
        public const string FlashMovie = "Movie";
        public const string FollowMasterBackground = "FollowMasterBackground";
        public const string Font = "Font";
        /// <summary>
        /// FontName is a separate string from Name and from the NameAscii, NameComplexScript and
        /// NameFarEast entries further down. No code here builds one of them from another; each is
        /// used exactly as written.
        /// </summary>
        public const string FontName = "FontName";
        public const string ForeColor = "ForeColor";
        public const string FullName = "FullName";
        public const string Glow = "Glow";
        public const string GradientAngle = "GradientAngle";
        public const string GradientStops = "GradientStops";
        public const string GradientStyle = "GradientStyle";
        public const string GradientVariant = "GradientVariant";
        public const string GroupItems = "GroupItems";
        public const string HasText = "HasText";
        public const string HasTextFrame = "HasTextFrame";
        public const string HasTitle = "HasTitle";
        public const string HasTitleMaster = "HasTitleMaster";
        public const string Height = "Height";
        public const string Hidden = "Hidden";
        public const string HorizontalAnchor = "HorizontalAnchor";
        public const string HorizontalFlip = "HorizontalFlip";
        public const string Hyperlink = "Hyperlink";
        public const string Id = "Id";
        public const string IndentLevel = "IndentLevel";
        public const string Index = "Index";
        public const string InteractiveSequences = "InteractiveSequences";
        public const string Italic = "Italic";
        public const string Item = "Item";
        public const string Kerning = "Kerning";
        /// <summary>
        /// The identifier ends in Id, but the string ends in ID in capitals. Id, ProgId and SlideId
        /// keep a lowercase d in their strings. Since the value must match exactly, the capitals
        /// here must stay even though the identifiers look alike.
        /// </summary>
        public const string LanguageId = "LanguageID";
        public const string Layout = "Layout";
        public const string Left = "Left";
        public const string LeftIndent = "LeftIndent";
        public const string LeftMargin = "LeftMargin";
        public const string Levels = "Levels";
        public const string Line = "Line";
        public const string Lines = "Lines";
        /// <summary>
        /// LineRuleAfter, LineRuleBefore and LineRuleWithin line up by suffix with SpaceAfter,
        /// SpaceBefore and SpaceWithin further down. Each is still its own string, so a change to
        /// one set does not carry over to the other.
        /// </summary>
        public const string LineRuleAfter = "LineRuleAfter";
        public const string LineRuleBefore = "LineRuleBefore";
        public const string LineRuleWithin = "LineRuleWithin";
        public const string LockAspectRatio = "LockAspectRatio";
        public const string MainSequence = "MainSequence";
        /// <summary>
        /// The four Margin entries put the side after the word Margin. They are not the same
        /// strings as LeftMargin or FirstMargin above, which put it before.
        /// </summary>
        public const string MarginBottom = "MarginBottom";
        public const string MarginLeft = "MarginLeft";
        public const string MarginRight = "MarginRight";
        public const string MarginTop = "MarginTop";
        public const string MathZones = "MathZones";
        public const string MediaType = "MediaType";
        public const string MotionEffect = "MotionEffect";
        public const string Name = "Name";
        public const string NameAscii = "NameAscii";
        public const string NameComplexScript = "NameComplexScript";
        public const string NameFarEast = "NameFarEast";
        public const string Number = "Number";
        public const string Nodes = "Nodes";
        public const string NotesPage = "NotesPage";
        public const string Object = "Object";
        public const string Offset = "Offset";
        public const string OffsetX = "OffsetX";
        public const string OffsetY = "OffsetY";
        public const string OleFormat = "OleFormat";
        public const string Orientation = "Orientation";
        public const string PageSetup = "PageSetup";
        public const string Panes = "Panes";
        public const string Paragraph = "Paragraph";
        public const string ParagraphFormat = "ParagraphFormat";
        public const string Paragraphs = "Paragraphs";
        public const string Parent = "Parent";
        public const string ParentGroup = "ParentGroup";
        public const string Path = "Path";
        public const string PathFormat = "PathFormat";
        public const string Pattern = "Pattern";
        public const string PictureEffects = "PictureEffects";
        public const string PictureFormat = "PictureFormat";
        public const string PlaceholderFormat = "PlaceholderFormat";
        public const string Position = "Position";
        public const string Presentation = "Presentation";
        public const string Presentations = "Presentations";
        public const string PresetShape = "PresetShape";
        public const string ProgId = "ProgId";
        public const string ProjectText = "ProjectText";
        public const string Radius = "Radius";
        public const string Reflection = "Reflection";
        public const string Relative = "Relative";
        public const string RelativeSize = "RelativeSize";
        public const string RepeatCount = "RepeatCount";
        public const string RepeatDuration = "RepeatDuration";
        public const string RewindAtEnd = "RewindAtEnd";
        /// <summary>
        /// The identifier uses the usual C# casing, Rgb, while the string is RGB in capitals. The
        /// string is what has to match, so the identifier's casing gives no hint of the value.
        /// </summary>
        public const string Rgb = "RGB";
        public const string RotateWithObject = "RotateWithObject";
        public const string Rotation = "Rotation";
        /// <summary>
        /// RotationX, RotationY and RotationZ are separate from Rotation above. The axis letter is
        /// part of each string and is not added by code.
        /// </summary>
        public const string RotationX = "RotationX";
        public const string RotationY = "RotationY";
        public const string RotationZ = "RotationZ";
        public const string Rows = "Rows";
        public const string Ruler = "Ruler";
        public const string Runs = "Runs";
        public const string Saved = "Saved";
        public const string ScaleEffect = "ScaleEffect";
        public const string ScreenTip = "ScreenTip";
        public const string SchemeColor = "SchemeColor";
        public const string SegmentType = "SegmentType";
        public const string Selection = "Selection";
        public const string SetEffect = "SetEffect";
        public const string Shadow = "Shadow";
        public const string Shape = "Shape";
        public const string ShapeRange = "ShapeRange";
        public const string Shapes = "Shapes";
        public const string ShowType = "ShowType";
        public const string ShowWithAnimation = "ShowWithAnimation";
        public const string ShowWithNarration = "ShowWithNarration";
        public const string Size = "Size";
        public const string Slide = "Slide";
        /// <summary>
        /// SlideHeight and SlideWidth sit apart because of the alphabetical order. A change to one
        /// of the pair leaves the other as it was, so check both when editing either.
        /// </summary>
        public const string SlideHeight = "SlideHeight";
        public const string SlideId = "SlideId";
        public const string SlideIndex = "SlideIndex";
        public const string SlideMaster = "SlideMaster";
        public const string SlideRange = "SlideRange";
        public const string Slides = "Slides";
        public const string SlideShowSettings = "SlideShowSettings";
        public const string SlideShowTransition = "SlideShowTransition";
        public const string SlideWidth = "SlideWidth";
        public const string SmallCaps = "SmallCaps";
        public const string SmartArt = "SmartArt";
        public const string SmoothEnd = "SmoothEnd";
        public const string SmoothStart = "SmoothStart";
        public const string SoftEdge = "SoftEdge";
        public const string SoftEdgeFormat = "SoftEdgeFormat";
        public const string SpaceAfter = "SpaceAfter";
        public const string SpaceBefore = "SpaceBefore";
        public const string Spacing = "Spacing";
        public const string SpaceWithin = "SpaceWithin";
        public const string Speed = "Speed";
        public const string Start = "Start";
        public const string StartValue = "StartValue";
        public const string State = "State";
        /// <summary>
        /// Strike, StrikeThrough and DoubleStrikeThrough are three separate strings, as are Caps,
        /// Allcaps and SmallCaps. Each names its own member, and none is derived from another.
        /// </summary>
        public const string Strike = "Strike";
        public const string StrikeThrough = "StrikeThrough";
        public const string Style = "Style";
        public const string SubAddress = "SubAddress";
        public const string Subscript = "Subscript";
        public const string Superscript = "Superscript";
        public const string Table = "Table";
        public const string TabStops = "TabStops";
        public const string Tags = "Tags";
        public const string Text = "Text";
        public const string TextDirection = "TextDirection";
        public const string TextEffect = "TextEffect";
        public const string TextFrame = "TextFrame";
        /// <summary>
        /// TextFrame2 differs from TextFrame only by the trailing digit. Both are complete names
        /// that must match on their own, and a dropped digit still compiles and names the other
        /// member.
        /// </summary>
        public const string TextFrame2 = "TextFrame2";
        public const string TextRange = "TextRange";
        /// <summary>
        /// TextRangeLength and TextRangeStart share the TextRange prefix but are whole strings of
        /// their own. A lookup must pass the full text, not TextRange followed by a separate part.
        /// </summary>
        public const string TextRangeLength = "TextRangeLength";
        public const string TextRangeStart = "TextRangeStart";
        public const string TextShape = "TextShape";
        public const string TextUnitEffect = "TextUnitEffect";
        public const string Theme = "Theme";
        public const string ThemeColorScheme = "ThemeColorScheme";
        public const string ThreeD = "ThreeD";
        /// <summary>
        /// The identifier is Timeline, but the string is TimeLine with a capital L. As with Rgb and
        /// LanguageId, the value's casing must stay as written no matter how the identifier is
        /// spelled.
        /// </summary>
        public const string Timeline = "TimeLine";
        public const string Timing = "Timing";
        public const string Title = "Title";
        public const string TitleMaster = "TitleMaster";
        public const string To = "To";
        public const string Top = "Top";
        public const string Transparency = "Transparency";
        public const string TransparentBackground = "TransparentBackground";
        public const string TriggerBookmark = "TriggerBookmark";
        public const string TriggerDelayTime = "TriggerDelayTime";
        public const string TriggerShape = "TriggerShape";
        public const string TriggerType = "TriggerType";
        /// <summary>
        /// Type is a bare string, separate from ColorType, ContainedType, EffectType, MediaType,
        /// ShowType and ViewType elsewhere in the class. Passing Type where a prefixed form is
        /// meant compiles and names a different member.
        /// </summary>
        public const string Type = "Type";
        public const string Underline = "Underline";
        public const string UnderlineColor = "UnderlineColor";
        public const string UnderlineStyle = "UnderlineStyle";
        public const string UseTextColor = "UseTextColor";
        public const string UseTextFont = "UseTextFont";
        public const string Value = "Value";
        public const string Version = "Version";
        public const string VerticalAnchor = "VerticalAnchor";
        public const string VerticalFlip = "VerticalFlip";
        public const string Vertices = "Vertices";
        public const string View = "View";
        public const string ViewType = "ViewType";
        public const string Visible = "Visible";
        public const string WarpFormat = "WarpFormat";
        public const string Weight = "Weight";
        public const string Width = "Width";
        /// <summary>
        /// Windows and WindowState look alike, but one is a plural and the other a compound name. A
        /// slip between them still compiles, because both are valid constants in this class.
        /// </summary>
        public const string Windows = "Windows";
        public const string WindowState = "WindowState";
        public const string Words = "Words";
        public const string WordWrap = "WordWrap";
    }
}
