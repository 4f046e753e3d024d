/*
 * Turns a general Object into a new instance of the specific wrapper class that its Type()
 * reports, so a caller holding only the general Object can work with the type-specific class. The
 * one static method reads obj.Type() once. The matching case then builds the new wrapper from the
 * Handle of Object.getCPtr(obj, true), passing true as the constructor's second argument. Nothing
 * here is a runtime cast: each match yields a freshly constructed object over the handle taken
 * from obj, while a Type with no case returns the very same obj reference. No state is kept
 * between calls.
 */
using System;

namespace RALTERIX.sprk_ops
{
    /// <summary>
    /// Holds no fields, and its only member is static, so callers reach it through the class name
    /// and there is nothing to construct or share between calls. Being internal, it is visible only
    /// inside the same assembly.
    /// </summary>
    internal class RALTERIXInternalTypeCast
    {
        /// <summary>
        /// Inside namespace RALTERIX.sprk_ops, the names Object and Type resolve to types declared
        /// in this namespace or an enclosing one before the using System directive is consulted.
        /// They cannot be System.Object or System.Type, which have no static getCPtr and no member
        /// such as AnchorShapeElement. The return type is this Object, so callers must cast the
        /// result to reach members of the specific class. The method does not check obj for null
        /// before calling obj.Type().
        /// </summary>
        public static Object castObject(Object obj)
        {
            // obj.Type() is evaluated once, and its value alone selects the case, so the order of
            // the case labels has no effect on which one runs. C# rejects two case labels with the
            // same constant value, so if two Type members shared a numeric value only one of them
            // could be listed. A switch on an enum need not cover every member, and any value not
            // listed, including one outside the named members, reaches default.
            switch (obj.Type())
            {
                // The cases run in alphabetical order of the Type member names, which shows where
                // a new entry belongs. A type that should come back as its own class needs a case
                // here; without one, objects reporting it are returned unchanged by the default
                // path.
                case Type.AnchorShapeElement:
                    // Every case repeats the steps shown here. Object.getCPtr(obj, true) is called
                    // only after the Type has matched, its Handle is read, and that handle plus
                    // true goes to the AnchorShapeElement constructor. The result and obj both
                    // refer to the same handle value. Whatever effect the true argument to getCPtr
                    // has on obj happens only for matched types and never on the default path.
                    return new AnchorShapeElement(Object.getCPtr(obj, true).Handle, true);
                // Each window key has its own Type member and case: ApplicationWindowKey here,
                // then OffScreenWindowKey, StandAloneWindowKey and the plain WindowKey further
                // down. An object reporting Type.OffScreenWindowKey therefore becomes an
                // OffScreenWindowKey, and only one reporting exactly Type.WindowKey becomes a
                // WindowKey.
                case Type.ApplicationWindowKey:
                    return new ApplicationWindowKey(Object.getCPtr(obj, true).Handle, true);
                // Control and Kit classes with the same stem are separate cases, for example
                // AttributeLockControl and AttributeLockKit just below. The list does not pair
                // them strictly: AxisTriadControl, ConditionControl and NavigationCubeControl
                // appear with no matching Kit, and several kits, such as
                // CutGeometryGatheringOptionsKit, appear with no matching Control.
                case Type.ApplicationWindowOptionsControl:
                    return new ApplicationWindowOptionsControl(Object.getCPtr(obj, true).Handle, true);
                case Type.ApplicationWindowOptionsKit:
                    return new ApplicationWindowOptionsKit(Object.getCPtr(obj, true).Handle, true);
                case Type.AttributeLockControl:
                    return new AttributeLockControl(Object.getCPtr(obj, true).Handle, true);
                case Type.AttributeLockKit:
                    return new AttributeLockKit(Object.getCPtr(obj, true).Handle, true);
                case Type.AxisTriadControl:
                    return new AxisTriadControl(Object.getCPtr(obj, true).Handle, true);
                // Line pattern elements are split by Type value: BlankLinePatternElement here,
                // GlyphLinePatternElement and SolidLinePatternElement later, and a plain
                // LinePatternElement case for objects that report that exact member.
                case Type.BlankLinePatternElement:
                    return new BlankLinePatternElement(Object.getCPtr(obj, true).Handle, true);
                // Metadata comes as several separate cases rather than one: BooleanMetadata here,
                // then DoubleMetadata, IntegerMetadata, Metadata, StringMetadata, TimeMetadata and
                // UnsignedIntegerMetadata further down. An object reporting Type.IntegerMetadata
                // becomes an IntegerMetadata, while one reporting Type.Metadata becomes the plain
                // Metadata class.
                case Type.BooleanMetadata:
                    return new BooleanMetadata(Object.getCPtr(obj, true).Handle, true);
                case Type.BoundingControl:
                    return new BoundingControl(Object.getCPtr(obj, true).Handle, true);
                case Type.BoundingKit:
                    return new BoundingKit(Object.getCPtr(obj, true).Handle, true);
                // CADModel and Model further down are separate Type members with separate cases.
                // An object is built as one or the other strictly by the value obj.Type() returns,
                // with no fallback from one to the other.
                case Type.CADModel:
                    return new CADModel(Object.getCPtr(obj, true).Handle, true);
                case Type.CameraControl:
                    return new CameraControl(Object.getCPtr(obj, true).Handle, true);
                case Type.CameraKit:
                    return new CameraKit(Object.getCPtr(obj, true).Handle, true);
                case Type.Canvas:
                    return new Canvas(Object.getCPtr(obj, true).Handle, true);
                case Type.Capture:
                    return new Capture(Object.getCPtr(obj, true).Handle, true);
                case Type.CircleKey:
                    return new CircleKey(Object.getCPtr(obj, true).Handle, true);
                case Type.CircleKit:
                    return new CircleKit(Object.getCPtr(obj, true).Handle, true);
                case Type.CircleShapeElement:
                    return new CircleShapeElement(Object.getCPtr(obj, true).Handle, true);
                // Glyph elements and shape elements with the same stem have distinct cases.
                // CircularArcGlyphElement and CircularArcShapeElement are built from different
                // Type values, as are EllipseGlyphElement and EllipseShapeElement, so a name
                // shared up to the suffix never merges them.
                case Type.CircularArcGlyphElement:
                    return new CircularArcGlyphElement(Object.getCPtr(obj, true).Handle, true);
                case Type.CircularArcKey:
                    return new CircularArcKey(Object.getCPtr(obj, true).Handle, true);
                case Type.CircularArcKit:
                    return new CircularArcKit(Object.getCPtr(obj, true).Handle, true);
                case Type.CircularArcShapeElement:
                    return new CircularArcShapeElement(Object.getCPtr(obj, true).Handle, true);
                case Type.CircularWedgeKey:
                    return new CircularWedgeKey(Object.getCPtr(obj, true).Handle, true);
                case Type.CircularWedgeKit:
                    return new CircularWedgeKit(Object.getCPtr(obj, true).Handle, true);
                case Type.ColorInterpolationControl:
                    return new ColorInterpolationControl(Object.getCPtr(obj, true).Handle, true);
                case Type.ColorInterpolationKit:
                    return new ColorInterpolationKit(Object.getCPtr(obj, true).Handle, true);
                // Component, ComponentPath and ComponentTree are three independent cases. A
                // ComponentPath object stays a ComponentPath, because only an exact match on the
                // Type value picks the constructor.
                case Type.Component:
                    return new Component(Object.getCPtr(obj, true).Handle, true);
                case Type.ComponentPath:
                    return new ComponentPath(Object.getCPtr(obj, true).Handle, true);
                case Type.ComponentTree:
                    return new ComponentTree(Object.getCPtr(obj, true).Handle, true);
                case Type.ConditionalExpression:
                    return new ConditionalExpression(Object.getCPtr(obj, true).Handle, true);
                case Type.ConditionControl:
                    return new ConditionControl(Object.getCPtr(obj, true).Handle, true);
                case Type.ContourLineControl:
                    return new ContourLineControl(Object.getCPtr(obj, true).Handle, true);
                case Type.ContourLineKit:
                    return new ContourLineKit(Object.getCPtr(obj, true).Handle, true);
                case Type.CubeMapDefinition:
                    return new CubeMapDefinition(Object.getCPtr(obj, true).Handle, true);
                case Type.CullingControl:
                    return new CullingControl(Object.getCPtr(obj, true).Handle, true);
                case Type.CullingKit:
                    return new CullingKit(Object.getCPtr(obj, true).Handle, true);
                case Type.CurveAttributeControl:
                    return new CurveAttributeControl(Object.getCPtr(obj, true).Handle, true);
                case Type.CurveAttributeKit:
                    return new CurveAttributeKit(Object.getCPtr(obj, true).Handle, true);
                case Type.CutGeometryGatheringOptionsKit:
                    return new CutGeometryGatheringOptionsKit(Object.getCPtr(obj, true).Handle, true);
                case Type.CuttingSectionAttributeControl:
                    return new CuttingSectionAttributeControl(Object.getCPtr(obj, true).Handle, true);
                case Type.CuttingSectionAttributeKit:
                    return new CuttingSectionAttributeKit(Object.getCPtr(obj, true).Handle, true);
                case Type.CuttingSectionKey:
                    return new CuttingSectionKey(Object.getCPtr(obj, true).Handle, true);
                case Type.CuttingSectionKit:
                    return new CuttingSectionKit(Object.getCPtr(obj, true).Handle, true);
                case Type.CylinderAttributeControl:
                    return new CylinderAttributeControl(Object.getCPtr(obj, true).Handle, true);
                case Type.CylinderAttributeKit:
                    return new CylinderAttributeKit(Object.getCPtr(obj, true).Handle, true);
                case Type.CylinderKey:
                    return new CylinderKey(Object.getCPtr(obj, true).Handle, true);
                case Type.CylinderKit:
                    return new CylinderKit(Object.getCPtr(obj, true).Handle, true);
                case Type.DebuggingControl:
                    return new DebuggingControl(Object.getCPtr(obj, true).Handle, true);
                case Type.DebuggingKit:
                    return new DebuggingKit(Object.getCPtr(obj, true).Handle, true);
                // Definition has its own case alongside more specific definitions such as
                // CubeMapDefinition, GlyphDefinition and ImageDefinition. An object whose Type()
                // is Type.Definition is therefore built as the plain Definition class and is not
                // mapped to any of those.
                case Type.Definition:
                    return new Definition(Object.getCPtr(obj, true).Handle, true);
                case Type.DistantLightKey:
                    return new DistantLightKey(Object.getCPtr(obj, true).Handle, true);
                case Type.DistantLightKit:
                    return new DistantLightKit(Object.getCPtr(obj, true).Handle, true);
                case Type.DotGlyphElement:
                    return new DotGlyphElement(Object.getCPtr(obj, true).Handle, true);
                case Type.DoubleMetadata:
                    return new DoubleMetadata(Object.getCPtr(obj, true).Handle, true);
                case Type.DrawingAttributeControl:
                    return new DrawingAttributeControl(Object.getCPtr(obj, true).Handle, true);
                case Type.DrawingAttributeKit:
                    return new DrawingAttributeKit(Object.getCPtr(obj, true).Handle, true);
                case Type.DriverEventHandler:
                    return new DriverEventHandler(Object.getCPtr(obj, true).Handle, true);
                case Type.EdgeAttributeControl:
                    return new EdgeAttributeControl(Object.getCPtr(obj, true).Handle, true);
                case Type.EdgeAttributeKit:
                    return new EdgeAttributeKit(Object.getCPtr(obj, true).Handle, true);
                case Type.EllipseGlyphElement:
                    return new EllipseGlyphElement(Object.getCPtr(obj, true).Handle, true);
                case Type.EllipseKey:
                    return new EllipseKey(Object.getCPtr(obj, true).Handle, true);
                case Type.EllipseKit:
                    return new EllipseKit(Object.getCPtr(obj, true).Handle, true);
                case Type.EllipseShapeElement:
                    return new EllipseShapeElement(Object.getCPtr(obj, true).Handle, true);
                case Type.EllipticalArcKey:
                    return new EllipticalArcKey(Object.getCPtr(obj, true).Handle, true);
                case Type.EllipticalArcKit:
                    return new EllipticalArcKit(Object.getCPtr(obj, true).Handle, true);
                case Type.EllipticalArcShapeElement:
                    return new EllipticalArcShapeElement(Object.getCPtr(obj, true).Handle, true);
                case Type.EventDispatcher:
                    return new EventDispatcher(Object.getCPtr(obj, true).Handle, true);
                // EventHandler here names a class from this program's own namespaces and not the
                // System.EventHandler delegate brought in by using System. Declarations in the
                // enclosing namespaces are found before the using directive, and a delegate could
                // not be constructed from a handle and a bool anyway.
                case Type.EventHandler:
                    return new EventHandler(Object.getCPtr(obj, true).Handle, true);
                case Type.EventNotifier:
                    return new EventNotifier(Object.getCPtr(obj, true).Handle, true);
                case Type.Filter:
                    return new Filter(Object.getCPtr(obj, true).Handle, true);
                case Type.FontInfoState:
                    return new FontInfoState(Object.getCPtr(obj, true).Handle, true);
                case Type.FontSearchResults:
                    return new FontSearchResults(Object.getCPtr(obj, true).Handle, true);
                // Results and their iterators are separate cases: FontSearchResults and
                // FontSearchResultsIterator here, and the SearchResults and SelectionResults pairs
                // below. An iterator object comes back as the iterator class and a results object
                // as the results class.
                case Type.FontSearchResultsIterator:
                    return new FontSearchResultsIterator(Object.getCPtr(obj, true).Handle, true);
                case Type.GeometryKey:
                    return new GeometryKey(Object.getCPtr(obj, true).Handle, true);
                case Type.GlyphDefinition:
                    return new GlyphDefinition(Object.getCPtr(obj, true).Handle, true);
                case Type.GlyphElement:
                    return new GlyphElement(Object.getCPtr(obj, true).Handle, true);
                case Type.GlyphKit:
                    return new GlyphKit(Object.getCPtr(obj, true).Handle, true);
                case Type.GlyphLinePatternElement:
                    return new GlyphLinePatternElement(Object.getCPtr(obj, true).Handle, true);
                case Type.GridKey:
                    return new GridKey(Object.getCPtr(obj, true).Handle, true);
                case Type.GridKit:
                    return new GridKit(Object.getCPtr(obj, true).Handle, true);
                case Type.HiddenLineAttributeControl:
                    return new HiddenLineAttributeControl(Object.getCPtr(obj, true).Handle, true);
                case Type.HiddenLineAttributeKit:
                    return new HiddenLineAttributeKit(Object.getCPtr(obj, true).Handle, true);
                case Type.HighlightControl:
                    return new HighlightControl(Object.getCPtr(obj, true).Handle, true);
                case Type.HighlightOptionsKit:
                    return new HighlightOptionsKit(Object.getCPtr(obj, true).Handle, true);
                case Type.ImageDefinition:
                    return new ImageDefinition(Object.getCPtr(obj, true).Handle, true);
                case Type.ImageKit:
                    return new ImageKit(Object.getCPtr(obj, true).Handle, true);
                case Type.IncludeKey:
                    return new IncludeKey(Object.getCPtr(obj, true).Handle, true);
                case Type.InfiniteLineGlyphElement:
                    return new InfiniteLineGlyphElement(Object.getCPtr(obj, true).Handle, true);
                case Type.InfiniteLineKey:
                    return new InfiniteLineKey(Object.getCPtr(obj, true).Handle, true);
                case Type.InfiniteLineKit:
                    return new InfiniteLineKit(Object.getCPtr(obj, true).Handle, true);
                case Type.IntegerMetadata:
                    return new IntegerMetadata(Object.getCPtr(obj, true).Handle, true);
                case Type.IONotifier:
                    return new IONotifier(Object.getCPtr(obj, true).Handle, true);
                // Type.Key maps to the plain Key class, even though specific key types such as
                // CircleKey, LineKey and SegmentKey have their own cases. No step here walks from
                // a specific key to a general one, so an object is built as Key only when it
                // reports exactly Type.Key.
                case Type.Key:
                    return new Key(Object.getCPtr(obj, true).Handle, true);
                case Type.KeyboardState:
                    return new KeyboardState(Object.getCPtr(obj, true).Handle, true);
                case Type.KeyPath:
                    return new KeyPath(Object.getCPtr(obj, true).Handle, true);
                // Kit works the same way as Key: Type.Kit gives the plain Kit class, while
                // CameraKit, MeshKit and the other specific kits are matched by their own Type
                // values.
                case Type.Kit:
                    return new Kit(Object.getCPtr(obj, true).Handle, true);
                case Type.Layout:
                    return new Layout(Object.getCPtr(obj, true).Handle, true);
                case Type.LightingAttributeControl:
                    return new LightingAttributeControl(Object.getCPtr(obj, true).Handle, true);
                case Type.LightingAttributeKit:
                    return new LightingAttributeKit(Object.getCPtr(obj, true).Handle, true);
                case Type.LineAttributeControl:
                    return new LineAttributeControl(Object.getCPtr(obj, true).Handle, true);
                case Type.LineAttributeKit:
                    return new LineAttributeKit(Object.getCPtr(obj, true).Handle, true);
                case Type.LineGlyphElement:
                    return new LineGlyphElement(Object.getCPtr(obj, true).Handle, true);
                case Type.LineKey:
                    return new LineKey(Object.getCPtr(obj, true).Handle, true);
                case Type.LineKit:
                    return new LineKit(Object.getCPtr(obj, true).Handle, true);
                case Type.LinePatternDefinition:
                    return new LinePatternDefinition(Object.getCPtr(obj, true).Handle, true);
                case Type.LinePatternElement:
                    return new LinePatternElement(Object.getCPtr(obj, true).Handle, true);
                case Type.LinePatternKit:
                    return new LinePatternKit(Object.getCPtr(obj, true).Handle, true);
                case Type.LinePatternOptionsKit:
                    return new LinePatternOptionsKit(Object.getCPtr(obj, true).Handle, true);
                case Type.LinePatternParallelKit:
                    return new LinePatternParallelKit(Object.getCPtr(obj, true).Handle, true);
                case Type.LineShapeElement:
                    return new LineShapeElement(Object.getCPtr(obj, true).Handle, true);
                case Type.MarkerAttributeControl:
                    return new MarkerAttributeControl(Object.getCPtr(obj, true).Handle, true);
                case Type.MarkerAttributeKit:
                    return new MarkerAttributeKit(Object.getCPtr(obj, true).Handle, true);
                case Type.MarkerKey:
                    return new MarkerKey(Object.getCPtr(obj, true).Handle, true);
                case Type.MarkerKit:
                    return new MarkerKit(Object.getCPtr(obj, true).Handle, true);
                case Type.MaterialKit:
                    return new MaterialKit(Object.getCPtr(obj, true).Handle, true);
                case Type.MaterialMappingControl:
                    return new MaterialMappingControl(Object.getCPtr(obj, true).Handle, true);
                case Type.MaterialMappingKit:
                    return new MaterialMappingKit(Object.getCPtr(obj, true).Handle, true);
                case Type.MaterialPaletteDefinition:
                    return new MaterialPaletteDefinition(Object.getCPtr(obj, true).Handle, true);
                case Type.MatrixKit:
                    return new MatrixKit(Object.getCPtr(obj, true).Handle, true);
                case Type.MeshKey:
                    return new MeshKey(Object.getCPtr(obj, true).Handle, true);
                case Type.MeshKit:
                    return new MeshKit(Object.getCPtr(obj, true).Handle, true);
                case Type.Metadata:
                    return new Metadata(Object.getCPtr(obj, true).Handle, true);
                case Type.Model:
                    return new Model(Object.getCPtr(obj, true).Handle, true);
                case Type.ModellingMatrixControl:
                    return new ModellingMatrixControl(Object.getCPtr(obj, true).Handle, true);
                case Type.MouseState:
                    return new MouseState(Object.getCPtr(obj, true).Handle, true);
                case Type.NamedStyleDefinition:
                    return new NamedStyleDefinition(Object.getCPtr(obj, true).Handle, true);
                case Type.NavigationCubeControl:
                    return new NavigationCubeControl(Object.getCPtr(obj, true).Handle, true);
                case Type.NURBSCurveKey:
                    return new NURBSCurveKey(Object.getCPtr(obj, true).Handle, true);
                case Type.NURBSCurveKit:
                    return new NURBSCurveKit(Object.getCPtr(obj, true).Handle, true);
                case Type.NURBSSurfaceAttributeControl:
                    return new NURBSSurfaceAttributeControl(Object.getCPtr(obj, true).Handle, true);
                case Type.NURBSSurfaceAttributeKit:
                    return new NURBSSurfaceAttributeKit(Object.getCPtr(obj, true).Handle, true);
                case Type.NURBSSurfaceKey:
                    return new NURBSSurfaceKey(Object.getCPtr(obj, true).Handle, true);
                case Type.NURBSSurfaceKit:
                    return new NURBSSurfaceKit(Object.getCPtr(obj, true).Handle, true);
                case Type.OffScreenWindowKey:
                    return new OffScreenWindowKey(Object.getCPtr(obj, true).Handle, true);
                case Type.OffScreenWindowOptionsControl:
                    return new OffScreenWindowOptionsControl(Object.getCPtr(obj, true).Handle, true);
                case Type.OffScreenWindowOptionsKit:
                    return new OffScreenWindowOptionsKit(Object.getCPtr(obj, true).Handle, true);
                // Operator and OperatorControl are separate members, so the shared prefix has no
                // bearing on which constructor runs.
                case Type.Operator:
                    return new Operator(Object.getCPtr(obj, true).Handle, true);
                case Type.OperatorControl:
                    return new OperatorControl(Object.getCPtr(obj, true).Handle, true);
                case Type.PerformanceControl:
                    return new PerformanceControl(Object.getCPtr(obj, true).Handle, true);
                case Type.PerformanceKit:
                    return new PerformanceKit(Object.getCPtr(obj, true).Handle, true);
                case Type.PolygonKey:
                    return new PolygonKey(Object.getCPtr(obj, true).Handle, true);
                case Type.PolygonKit:
                    return new PolygonKit(Object.getCPtr(obj, true).Handle, true);
                case Type.PolygonShapeElement:
                    return new PolygonShapeElement(Object.getCPtr(obj, true).Handle, true);
                case Type.PortfolioControl:
                    return new PortfolioControl(Object.getCPtr(obj, true).Handle, true);
                case Type.PortfolioKey:
                    return new PortfolioKey(Object.getCPtr(obj, true).Handle, true);
                case Type.PostProcessEffectsControl:
                    return new PostProcessEffectsControl(Object.getCPtr(obj, true).Handle, true);
                case Type.PostProcessEffectsKit:
                    return new PostProcessEffectsKit(Object.getCPtr(obj, true).Handle, true);
                case Type.ReferenceKey:
                    return new ReferenceKey(Object.getCPtr(obj, true).Handle, true);
                case Type.SceneTree:
                    return new SceneTree(Object.getCPtr(obj, true).Handle, true);
                case Type.SearchOptionsKit:
                    return new SearchOptionsKit(Object.getCPtr(obj, true).Handle, true);
                case Type.SearchResults:
                    return new SearchResults(Object.getCPtr(obj, true).Handle, true);
                case Type.SearchResultsIterator:
                    return new SearchResultsIterator(Object.getCPtr(obj, true).Handle, true);
                case Type.SegmentKey:
                    return new SegmentKey(Object.getCPtr(obj, true).Handle, true);
                case Type.SegmentOptimizationOptionsKit:
                    return new SegmentOptimizationOptionsKit(Object.getCPtr(obj, true).Handle, true);
                case Type.SelectabilityControl:
                    return new SelectabilityControl(Object.getCPtr(obj, true).Handle, true);
                case Type.SelectabilityKit:
                    return new SelectabilityKit(Object.getCPtr(obj, true).Handle, true);
                case Type.SelectionControl:
                    return new SelectionControl(Object.getCPtr(obj, true).Handle, true);
                case Type.SelectionItem:
                    return new SelectionItem(Object.getCPtr(obj, true).Handle, true);
                case Type.SelectionOptionsControl:
                    return new SelectionOptionsControl(Object.getCPtr(obj, true).Handle, true);
                case Type.SelectionOptionsKit:
                    return new SelectionOptionsKit(Object.getCPtr(obj, true).Handle, true);
                case Type.SelectionResults:
                    return new SelectionResults(Object.getCPtr(obj, true).Handle, true);
                case Type.SelectionResultsIterator:
                    return new SelectionResultsIterator(Object.getCPtr(obj, true).Handle, true);
                case Type.ShaderDefinition:
                    return new ShaderDefinition(Object.getCPtr(obj, true).Handle, true);
                case Type.ShaderKit:
                    return new ShaderKit(Object.getCPtr(obj, true).Handle, true);
                case Type.ShapeDefinition:
                    return new ShapeDefinition(Object.getCPtr(obj, true).Handle, true);
                // ShapeElement is the plain entry beside ShapeDefinition, ShapeKit and the
                // specific shape elements listed earlier, such as CircleShapeElement and
                // PolygonShapeElement. Each is reached only through its own Type value.
                case Type.ShapeElement:
                    return new ShapeElement(Object.getCPtr(obj, true).Handle, true);
                case Type.ShapeKit:
                    return new ShapeKit(Object.getCPtr(obj, true).Handle, true);
                case Type.ShellKey:
                    return new ShellKey(Object.getCPtr(obj, true).Handle, true);
                case Type.ShellKit:
                    return new ShellKit(Object.getCPtr(obj, true).Handle, true);
                case Type.ShellOptimizationOptionsKit:
                    return new ShellOptimizationOptionsKit(Object.getCPtr(obj, true).Handle, true);
                case Type.ShellRelationOptionsKit:
                    return new ShellRelationOptionsKit(Object.getCPtr(obj, true).Handle, true);
                case Type.ShellRelationResultsKit:
                    return new ShellRelationResultsKit(Object.getCPtr(obj, true).Handle, true);
                case Type.SolidLinePatternElement:
                    return new SolidLinePatternElement(Object.getCPtr(obj, true).Handle, true);
                case Type.SphereAttributeControl:
                    return new SphereAttributeControl(Object.getCPtr(obj, true).Handle, true);
                case Type.SphereAttributeKit:
                    return new SphereAttributeKit(Object.getCPtr(obj, true).Handle, true);
                case Type.SphereGlyphElement:
                    return new SphereGlyphElement(Object.getCPtr(obj, true).Handle, true);
                case Type.SphereKey:
                    return new SphereKey(Object.getCPtr(obj, true).Handle, true);
                case Type.SphereKit:
                    return new SphereKit(Object.getCPtr(obj, true).Handle, true);
                case Type.SpotlightKey:
                    return new SpotlightKey(Object.getCPtr(obj, true).Handle, true);
                case Type.SpotlightKit:
                    return new SpotlightKit(Object.getCPtr(obj, true).Handle, true);
                case Type.SprocketControl:
                    return new SprocketControl(Object.getCPtr(obj, true).Handle, true);
                case Type.SprocketKit:
                    return new SprocketKit(Object.getCPtr(obj, true).Handle, true);
                case Type.SprocketPath:
                    return new SprocketPath(Object.getCPtr(obj, true).Handle, true);
                case Type.StandAloneWindowKey:
                    return new StandAloneWindowKey(Object.getCPtr(obj, true).Handle, true);
                case Type.StandAloneWindowOptionsControl:
                    return new StandAloneWindowOptionsControl(Object.getCPtr(obj, true).Handle, true);
                case Type.StandAloneWindowOptionsKit:
                    return new StandAloneWindowOptionsKit(Object.getCPtr(obj, true).Handle, true);
                case Type.StringMetadata:
                    return new StringMetadata(Object.getCPtr(obj, true).Handle, true);
                case Type.StyleControl:
                    return new StyleControl(Object.getCPtr(obj, true).Handle, true);
                case Type.StyleKey:
                    return new StyleKey(Object.getCPtr(obj, true).Handle, true);
                case Type.SubwindowControl:
                    return new SubwindowControl(Object.getCPtr(obj, true).Handle, true);
                case Type.SubwindowKit:
                    return new SubwindowKit(Object.getCPtr(obj, true).Handle, true);
                case Type.TextAttributeControl:
                    return new TextAttributeControl(Object.getCPtr(obj, true).Handle, true);
                case Type.TextAttributeKit:
                    return new TextAttributeKit(Object.getCPtr(obj, true).Handle, true);
                case Type.TextKey:
                    return new TextKey(Object.getCPtr(obj, true).Handle, true);
                case Type.TextKit:
                    return new TextKit(Object.getCPtr(obj, true).Handle, true);
                case Type.TextureDefinition:
                    return new TextureDefinition(Object.getCPtr(obj, true).Handle, true);
                case Type.TextureMatrixControl:
                    return new TextureMatrixControl(Object.getCPtr(obj, true).Handle, true);
                case Type.TextureOptionsKit:
                    return new TextureOptionsKit(Object.getCPtr(obj, true).Handle, true);
                case Type.TimeMetadata:
                    return new TimeMetadata(Object.getCPtr(obj, true).Handle, true);
                case Type.TouchState:
                    return new TouchState(Object.getCPtr(obj, true).Handle, true);
                case Type.TransformMaskControl:
                    return new TransformMaskControl(Object.getCPtr(obj, true).Handle, true);
                case Type.TransformMaskKit:
                    return new TransformMaskKit(Object.getCPtr(obj, true).Handle, true);
                case Type.TransparencyControl:
                    return new TransparencyControl(Object.getCPtr(obj, true).Handle, true);
                case Type.TransparencyKit:
                    return new TransparencyKit(Object.getCPtr(obj, true).Handle, true);
                case Type.TreeContext:
                    return new TreeContext(Object.getCPtr(obj, true).Handle, true);
                case Type.TrimElement:
                    return new TrimElement(Object.getCPtr(obj, true).Handle, true);
                case Type.TrimKit:
                    return new TrimKit(Object.getCPtr(obj, true).Handle, true);
                case Type.UnsignedIntegerMetadata:
                    return new UnsignedIntegerMetadata(Object.getCPtr(obj, true).Handle, true);
                case Type.UpdateNotifier:
                    return new UpdateNotifier(Object.getCPtr(obj, true).Handle, true);
                case Type.UpdateOptionsControl:
                    return new UpdateOptionsControl(Object.getCPtr(obj, true).Handle, true);
                case Type.UpdateOptionsKit:
                    return new UpdateOptionsKit(Object.getCPtr(obj, true).Handle, true);
                case Type.View:
                    return new View(Object.getCPtr(obj, true).Handle, true);
                case Type.VisibilityControl:
                    return new VisibilityControl(Object.getCPtr(obj, true).Handle, true);
                case Type.VisibilityKit:
                    return new VisibilityKit(Object.getCPtr(obj, true).Handle, true);
                case Type.VisualEffectsControl:
                    return new VisualEffectsControl(Object.getCPtr(obj, true).Handle, true);
                case Type.VisualEffectsKit:
                    return new VisualEffectsKit(Object.getCPtr(obj, true).Handle, true);
                case Type.WindowInfoControl:
                    return new WindowInfoControl(Object.getCPtr(obj, true).Handle, true);
                case Type.WindowInfoKit:
                    return new WindowInfoKit(Object.getCPtr(obj, true).Handle, true);
                case Type.WindowKey:
                    return new WindowKey(Object.getCPtr(obj, true).Handle, true);
                // World is the last listed case. A Type member that falls after it alphabetically,
                // or that was never added to the list, goes to default.
                case Type.World:
                    return new World(Object.getCPtr(obj, true).Handle, true);
                // Reached for every Type value without a case above. The break leaves the switch
                // without calling getCPtr or constructing anything.
                default:
                    break;
            }

            // For unmatched types, the caller gets back the same reference it passed in. A caller
            // can tell the two outcomes apart by comparing the result with obj by reference: a
            // matched type always yields a different object, because each case returns one made by
            // new.
            return obj;
        }
    }
}
