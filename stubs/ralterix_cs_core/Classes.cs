// Stand-in for the RALTERIX engine's managed core API: the object classes and core events, one line each. Not the engine.
using System;

namespace RALTERIX
{
    // The values up to MatrixKit are the ones the native stand-in makes objects of: keep them in step with rx.h.
    public enum Type
    {
        None = 0,
        Operator = 1,
        Key = 2,
        SegmentKey = 3,
        View = 4,
        SelectionResults = 5,
        SelectionOptionsKit = 6,
        HighlightOptionsKit = 7,
        TextAttributeKit = 8,
        LineAttributeKit = 9,
        MaterialKit = 10,
        MaterialMappingKit = 11,
        MatrixKit = 12,
        AnchorShapeElement, ApplicationWindowKey, ApplicationWindowOptionsControl, ApplicationWindowOptionsKit, AttributeLockControl, AttributeLockKit, AxisTriadControl, BlankLinePatternElement, BooleanMetadata, BoundingControl, BoundingKit, CADModel, CameraControl, CameraKit, Canvas, Capture, CircleKey, CircleKit, CircleShapeElement, CircularArcGlyphElement, CircularArcKey, CircularArcKit, CircularArcShapeElement, CircularWedgeKey, CircularWedgeKit, ColorInterpolationControl, ColorInterpolationKit, Component, ComponentPath, ComponentTree, ConditionalExpression, ConditionControl, ContourLineControl, ContourLineKit, CubeMapDefinition, CullingControl, CullingKit, CurveAttributeControl, CurveAttributeKit, CutGeometryGatheringOptionsKit, CuttingSectionAttributeControl, CuttingSectionAttributeKit, CuttingSectionKey, CuttingSectionKit, CylinderAttributeControl, CylinderAttributeKit, CylinderKey, CylinderKit, DebuggingControl, DebuggingKit, Definition, DistantLightKey, DistantLightKit, DotGlyphElement, DoubleMetadata, DrawingAttributeControl, DrawingAttributeKit, DriverEventHandler, EdgeAttributeControl, EdgeAttributeKit, EllipseGlyphElement, EllipseKey, EllipseKit, EllipseShapeElement, EllipticalArcKey, EllipticalArcKit, EllipticalArcShapeElement, EventDispatcher, EventHandler, EventNotifier, Filter, FontInfoState, FontSearchResults, FontSearchResultsIterator, GeometryKey, GlyphDefinition, GlyphElement, GlyphKit, GlyphLinePatternElement, GridKey, GridKit, HiddenLineAttributeControl, HiddenLineAttributeKit, HighlightControl, ImageDefinition, ImageKit, IncludeKey, InfiniteLineGlyphElement, InfiniteLineKey, InfiniteLineKit, IntegerMetadata, IONotifier, KeyboardState, KeyPath, Kit, Layout, LightingAttributeControl, LightingAttributeKit, LineAttributeControl, LineGlyphElement, LineKey, LineKit, LinePatternDefinition, LinePatternElement, LinePatternKit, LinePatternOptionsKit, LinePatternParallelKit, LineShapeElement, MarkerAttributeControl, MarkerAttributeKit, MarkerKey, MarkerKit, MaterialMappingControl, MaterialPaletteDefinition, MeshKey, MeshKit, Metadata, Model, ModellingMatrixControl, MouseState, NamedStyleDefinition, NavigationCubeControl, NURBSCurveKey, NURBSCurveKit, NURBSSurfaceAttributeControl, NURBSSurfaceAttributeKit, NURBSSurfaceKey, NURBSSurfaceKit, OffScreenWindowKey, OffScreenWindowOptionsControl, OffScreenWindowOptionsKit, OperatorControl, PerformanceControl, PerformanceKit, PolygonKey, PolygonKit, PolygonShapeElement, PortfolioControl, PortfolioKey, PostProcessEffectsControl, PostProcessEffectsKit, ReferenceKey, SceneTree, SearchOptionsKit, SearchResults, SearchResultsIterator, SegmentOptimizationOptionsKit, SelectabilityControl, SelectabilityKit, SelectionControl, SelectionItem, SelectionOptionsControl, SelectionResultsIterator, ShaderDefinition, ShaderKit, ShapeDefinition, ShapeElement, ShapeKit, ShellKey, ShellKit, ShellOptimizationOptionsKit, ShellRelationOptionsKit, ShellRelationResultsKit, SolidLinePatternElement, SphereAttributeControl, SphereAttributeKit, SphereGlyphElement, SphereKey, SphereKit, SpotlightKey, SpotlightKit, SprocketControl, SprocketKit, SprocketPath, StandAloneWindowKey, StandAloneWindowOptionsControl, StandAloneWindowOptionsKit, StringMetadata, StyleControl, StyleKey, SubwindowControl, SubwindowKit, TextAttributeControl, TextKey, TextKit, TextureDefinition, TextureMatrixControl, TextureOptionsKit, TimeMetadata, TouchState, TransformMaskControl, TransformMaskKit, TransparencyControl, TransparencyKit, TreeContext, TrimElement, TrimKit, UnsignedIntegerMetadata, UpdateNotifier, UpdateOptionsControl, UpdateOptionsKit, VisibilityControl, VisibilityKit, VisualEffectsControl, VisualEffectsKit, WindowInfoControl, WindowInfoKit, WindowKey, World
    }

    public class Key : Object { public Key() : this(RALTERIX.Type.Key) { } protected internal Key(Type in_type) : base(in_type, 0) { } protected internal Key(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class Kit : Object { protected internal Kit(Type in_type) : base(in_type, 0) { } protected internal Kit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class AnchorShapeElement : Object { protected internal AnchorShapeElement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ApplicationWindowKey : Key { protected internal ApplicationWindowKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ApplicationWindowOptionsControl : Object { protected internal ApplicationWindowOptionsControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ApplicationWindowOptionsKit : Kit { protected internal ApplicationWindowOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class AttributeLockControl : Object { protected internal AttributeLockControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class AttributeLockKit : Kit { protected internal AttributeLockKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class AxisTriadControl : Object { protected internal AxisTriadControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class BlankLinePatternElement : Object { protected internal BlankLinePatternElement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class BooleanMetadata : Object { protected internal BooleanMetadata(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class BoundingControl : Object { protected internal BoundingControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class BoundingKit : Kit { protected internal BoundingKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CADModel : Object { protected internal CADModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CameraControl : Object { protected internal CameraControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CameraKit : Kit { protected internal CameraKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class Canvas : Object { protected internal Canvas(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class Capture : Object { protected internal Capture(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CircleKey : Key { protected internal CircleKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CircleKit : Kit { protected internal CircleKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CircleShapeElement : Object { protected internal CircleShapeElement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CircularArcGlyphElement : Object { protected internal CircularArcGlyphElement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CircularArcKey : Key { protected internal CircularArcKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CircularArcKit : Kit { protected internal CircularArcKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CircularArcShapeElement : Object { protected internal CircularArcShapeElement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CircularWedgeKey : Key { protected internal CircularWedgeKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CircularWedgeKit : Kit { protected internal CircularWedgeKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ColorInterpolationControl : Object { protected internal ColorInterpolationControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ColorInterpolationKit : Kit { protected internal ColorInterpolationKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class Component : Object { protected internal Component(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ComponentPath : Object { protected internal ComponentPath(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ComponentTree : Object { protected internal ComponentTree(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ConditionalExpression : Object { protected internal ConditionalExpression(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ConditionControl : Object { protected internal ConditionControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ContourLineControl : Object { protected internal ContourLineControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ContourLineKit : Kit { protected internal ContourLineKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CubeMapDefinition : Object { protected internal CubeMapDefinition(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CullingControl : Object { protected internal CullingControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CullingKit : Kit { protected internal CullingKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CurveAttributeControl : Object { protected internal CurveAttributeControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CurveAttributeKit : Kit { protected internal CurveAttributeKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CutGeometryGatheringOptionsKit : Kit { protected internal CutGeometryGatheringOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CuttingSectionAttributeControl : Object { protected internal CuttingSectionAttributeControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CuttingSectionAttributeKit : Kit { protected internal CuttingSectionAttributeKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CuttingSectionKey : Key { protected internal CuttingSectionKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CuttingSectionKit : Kit { protected internal CuttingSectionKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CylinderAttributeControl : Object { protected internal CylinderAttributeControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CylinderAttributeKit : Kit { protected internal CylinderAttributeKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CylinderKey : Key { protected internal CylinderKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CylinderKit : Kit { protected internal CylinderKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class DebuggingControl : Object { protected internal DebuggingControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class DebuggingKit : Kit { protected internal DebuggingKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class Definition : Object { protected internal Definition(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class DistantLightKey : Key { protected internal DistantLightKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class DistantLightKit : Kit { protected internal DistantLightKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class DotGlyphElement : Object { protected internal DotGlyphElement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class DoubleMetadata : Object { protected internal DoubleMetadata(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class DrawingAttributeControl : Object { protected internal DrawingAttributeControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class DrawingAttributeKit : Kit { protected internal DrawingAttributeKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class DriverEventHandler : Object { protected internal DriverEventHandler(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class EdgeAttributeControl : Object { protected internal EdgeAttributeControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class EdgeAttributeKit : Kit { protected internal EdgeAttributeKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class EllipseGlyphElement : Object { protected internal EllipseGlyphElement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class EllipseKey : Key { protected internal EllipseKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class EllipseKit : Kit { protected internal EllipseKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class EllipseShapeElement : Object { protected internal EllipseShapeElement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class EllipticalArcKey : Key { protected internal EllipticalArcKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class EllipticalArcKit : Kit { protected internal EllipticalArcKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class EllipticalArcShapeElement : Object { protected internal EllipticalArcShapeElement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class EventDispatcher : Object { protected internal EventDispatcher(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class EventHandler : Object { protected internal EventHandler(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class EventNotifier : Object { protected internal EventNotifier(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class Filter : Object { protected internal Filter(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class FontInfoState : Object { protected internal FontInfoState(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class FontSearchResults : Object { protected internal FontSearchResults(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class FontSearchResultsIterator : Object { protected internal FontSearchResultsIterator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class GeometryKey : Key { protected internal GeometryKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class GlyphDefinition : Object { protected internal GlyphDefinition(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class GlyphElement : Object { protected internal GlyphElement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class GlyphKit : Kit { protected internal GlyphKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class GlyphLinePatternElement : Object { protected internal GlyphLinePatternElement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class GridKey : Key { protected internal GridKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class GridKit : Kit { protected internal GridKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class HiddenLineAttributeControl : Object { protected internal HiddenLineAttributeControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class HiddenLineAttributeKit : Kit { protected internal HiddenLineAttributeKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class HighlightControl : Object { protected internal HighlightControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class HighlightOptionsKit : Kit { public HighlightOptionsKit() : base(RALTERIX.Type.HighlightOptionsKit) { } protected internal HighlightOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ImageDefinition : Object { protected internal ImageDefinition(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ImageKit : Kit { protected internal ImageKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class IncludeKey : Key { protected internal IncludeKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class InfiniteLineGlyphElement : Object { protected internal InfiniteLineGlyphElement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class InfiniteLineKey : Key { protected internal InfiniteLineKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class InfiniteLineKit : Kit { protected internal InfiniteLineKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class IntegerMetadata : Object { protected internal IntegerMetadata(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class IONotifier : Object { protected internal IONotifier(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class KeyPath : Object { protected internal KeyPath(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class Layout : Object { protected internal Layout(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class LightingAttributeControl : Object { protected internal LightingAttributeControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class LightingAttributeKit : Kit { protected internal LightingAttributeKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class LineAttributeControl : Object { protected internal LineAttributeControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class LineAttributeKit : Kit { public LineAttributeKit() : base(RALTERIX.Type.LineAttributeKit) { } protected internal LineAttributeKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class LineGlyphElement : Object { protected internal LineGlyphElement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class LineKey : Key { protected internal LineKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class LineKit : Kit { protected internal LineKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class LinePatternDefinition : Object { protected internal LinePatternDefinition(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class LinePatternElement : Object { protected internal LinePatternElement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class LinePatternKit : Kit { protected internal LinePatternKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class LinePatternOptionsKit : Kit { protected internal LinePatternOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class LinePatternParallelKit : Kit { protected internal LinePatternParallelKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class LineShapeElement : Object { protected internal LineShapeElement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class MarkerAttributeControl : Object { protected internal MarkerAttributeControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class MarkerAttributeKit : Kit { protected internal MarkerAttributeKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class MarkerKey : Key { protected internal MarkerKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class MarkerKit : Kit { protected internal MarkerKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class MaterialKit : Kit { public MaterialKit() : base(RALTERIX.Type.MaterialKit) { } protected internal MaterialKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class MaterialMappingControl : Object { protected internal MaterialMappingControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class MaterialMappingKit : Kit { public MaterialMappingKit() : base(RALTERIX.Type.MaterialMappingKit) { } protected internal MaterialMappingKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class MaterialPaletteDefinition : Object { protected internal MaterialPaletteDefinition(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class MatrixKit : Kit { public MatrixKit() : base(RALTERIX.Type.MatrixKit) { } protected internal MatrixKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class MeshKey : Key { protected internal MeshKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class MeshKit : Kit { protected internal MeshKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class Metadata : Object { protected internal Metadata(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class Model : Object { protected internal Model(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ModellingMatrixControl : Object { protected internal ModellingMatrixControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class NamedStyleDefinition : Object { protected internal NamedStyleDefinition(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class NavigationCubeControl : Object { protected internal NavigationCubeControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class NURBSCurveKey : Key { protected internal NURBSCurveKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class NURBSCurveKit : Kit { protected internal NURBSCurveKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class NURBSSurfaceAttributeControl : Object { protected internal NURBSSurfaceAttributeControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class NURBSSurfaceAttributeKit : Kit { protected internal NURBSSurfaceAttributeKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class NURBSSurfaceKey : Key { protected internal NURBSSurfaceKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class NURBSSurfaceKit : Kit { protected internal NURBSSurfaceKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class OffScreenWindowKey : Key { protected internal OffScreenWindowKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class OffScreenWindowOptionsControl : Object { protected internal OffScreenWindowOptionsControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class OffScreenWindowOptionsKit : Kit { protected internal OffScreenWindowOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class OperatorControl : Object { protected internal OperatorControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class PerformanceControl : Object { protected internal PerformanceControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class PerformanceKit : Kit { protected internal PerformanceKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class PolygonKey : Key { protected internal PolygonKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class PolygonKit : Kit { protected internal PolygonKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class PolygonShapeElement : Object { protected internal PolygonShapeElement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class PortfolioControl : Object { protected internal PortfolioControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class PortfolioKey : Key { protected internal PortfolioKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class PostProcessEffectsControl : Object { protected internal PostProcessEffectsControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class PostProcessEffectsKit : Kit { protected internal PostProcessEffectsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ReferenceKey : Key { protected internal ReferenceKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SceneTree : Object { protected internal SceneTree(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SearchOptionsKit : Kit { protected internal SearchOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SearchResults : Object { protected internal SearchResults(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SearchResultsIterator : Object { protected internal SearchResultsIterator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SegmentKey : Key { public SegmentKey() : base(RALTERIX.Type.SegmentKey) { } protected internal SegmentKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SegmentOptimizationOptionsKit : Kit { protected internal SegmentOptimizationOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SelectabilityControl : Object { protected internal SelectabilityControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SelectabilityKit : Kit { protected internal SelectabilityKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SelectionControl : Object { protected internal SelectionControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SelectionItem : Object { protected internal SelectionItem(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SelectionOptionsControl : Object { protected internal SelectionOptionsControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SelectionOptionsKit : Kit { public SelectionOptionsKit() : base(RALTERIX.Type.SelectionOptionsKit) { } protected internal SelectionOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SelectionResults : Object { protected internal SelectionResults(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SelectionResultsIterator : Object { protected internal SelectionResultsIterator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ShaderDefinition : Object { protected internal ShaderDefinition(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ShaderKit : Kit { protected internal ShaderKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ShapeDefinition : Object { protected internal ShapeDefinition(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ShapeElement : Object { protected internal ShapeElement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ShapeKit : Kit { protected internal ShapeKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ShellKey : Key { protected internal ShellKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ShellKit : Kit { protected internal ShellKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ShellOptimizationOptionsKit : Kit { protected internal ShellOptimizationOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ShellRelationOptionsKit : Kit { protected internal ShellRelationOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ShellRelationResultsKit : Kit { protected internal ShellRelationResultsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SolidLinePatternElement : Object { protected internal SolidLinePatternElement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SphereAttributeControl : Object { protected internal SphereAttributeControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SphereAttributeKit : Kit { protected internal SphereAttributeKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SphereGlyphElement : Object { protected internal SphereGlyphElement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SphereKey : Key { protected internal SphereKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SphereKit : Kit { protected internal SphereKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SpotlightKey : Key { protected internal SpotlightKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SpotlightKit : Kit { protected internal SpotlightKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SprocketControl : Object { protected internal SprocketControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SprocketKit : Kit { protected internal SprocketKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SprocketPath : Object { protected internal SprocketPath(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class StandAloneWindowKey : Key { protected internal StandAloneWindowKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class StandAloneWindowOptionsControl : Object { protected internal StandAloneWindowOptionsControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class StandAloneWindowOptionsKit : Kit { protected internal StandAloneWindowOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class StringMetadata : Object { protected internal StringMetadata(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class StyleControl : Object { protected internal StyleControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class StyleKey : Key { protected internal StyleKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SubwindowControl : Object { protected internal SubwindowControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SubwindowKit : Kit { protected internal SubwindowKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class TextAttributeControl : Object { protected internal TextAttributeControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class TextAttributeKit : Kit { public TextAttributeKit() : base(RALTERIX.Type.TextAttributeKit) { } protected internal TextAttributeKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class TextKey : Key { protected internal TextKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class TextKit : Kit { protected internal TextKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class TextureDefinition : Object { protected internal TextureDefinition(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class TextureMatrixControl : Object { protected internal TextureMatrixControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class TextureOptionsKit : Kit { protected internal TextureOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class TimeMetadata : Object { protected internal TimeMetadata(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class TransformMaskControl : Object { protected internal TransformMaskControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class TransformMaskKit : Kit { protected internal TransformMaskKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class TransparencyControl : Object { protected internal TransparencyControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class TransparencyKit : Kit { protected internal TransparencyKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class TreeContext : Object { protected internal TreeContext(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class TrimElement : Object { protected internal TrimElement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class TrimKit : Kit { protected internal TrimKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class UnsignedIntegerMetadata : Object { protected internal UnsignedIntegerMetadata(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class UpdateNotifier : Object { protected internal UpdateNotifier(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class UpdateOptionsControl : Object { protected internal UpdateOptionsControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class UpdateOptionsKit : Kit { protected internal UpdateOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class View : Object { public View() : base(RALTERIX.Type.View, 0) { } protected internal View(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class VisibilityControl : Object { protected internal VisibilityControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class VisibilityKit : Kit { protected internal VisibilityKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class VisualEffectsControl : Object { protected internal VisualEffectsControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class VisualEffectsKit : Kit { protected internal VisualEffectsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class WindowInfoControl : Object { protected internal WindowInfoControl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class WindowInfoKit : Kit { protected internal WindowInfoKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class WindowKey : Key { protected internal WindowKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class World : Object { protected internal World(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }

    public class CameraChangedEvent : Event { public CameraChangedEvent() : base(typeof(CameraChangedEvent)) { } protected internal CameraChangedEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CanvasDeletedEvent : Event { public CanvasDeletedEvent() : base(typeof(CanvasDeletedEvent)) { } protected internal CanvasDeletedEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class CaptureActivationEvent : Event { public CaptureActivationEvent() : base(typeof(CaptureActivationEvent)) { } protected internal CaptureActivationEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ComponentHighlightEvent : Event { public ComponentHighlightEvent() : base(typeof(ComponentHighlightEvent)) { } protected internal ComponentHighlightEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ErrorEvent : Event { public ErrorEvent() : base(typeof(ErrorEvent)) { } protected internal ErrorEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class FilterActivationEvent : Event { public FilterActivationEvent() : base(typeof(FilterActivationEvent)) { } protected internal FilterActivationEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class FocusLostEvent : Event { public FocusLostEvent() : base(typeof(FocusLostEvent)) { } protected internal FocusLostEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class HideKeyboardEvent : Event { public HideKeyboardEvent() : base(typeof(HideKeyboardEvent)) { } protected internal HideKeyboardEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class HighlightEvent : Event { public HighlightEvent() : base(typeof(HighlightEvent)) { } protected internal HighlightEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ImportStatusEvent : Event { public ImportStatusEvent() : base(typeof(ImportStatusEvent)) { } protected internal ImportStatusEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class InformationEvent : Event { public InformationEvent() : base(typeof(InformationEvent)) { } protected internal InformationEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class InputEvent : Event { public InputEvent() : base(typeof(InputEvent)) { } protected internal InputEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class KeyboardEvent : Event { public KeyboardEvent() : base(typeof(KeyboardEvent)) { } protected internal KeyboardEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class LayoutDeletedEvent : Event { public LayoutDeletedEvent() : base(typeof(LayoutDeletedEvent)) { } protected internal LayoutDeletedEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class LayoutDetachedEvent : Event { public LayoutDetachedEvent() : base(typeof(LayoutDetachedEvent)) { } protected internal LayoutDetachedEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ModelDeletedEvent : Event { public ModelDeletedEvent() : base(typeof(ModelDeletedEvent)) { } protected internal ModelDeletedEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ModelDetachedEvent : Event { public ModelDetachedEvent() : base(typeof(ModelDetachedEvent)) { } protected internal ModelDetachedEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class MouseEvent : Event { public MouseEvent() : base(typeof(MouseEvent)) { } protected internal MouseEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ShowKeyboardEvent : Event { public ShowKeyboardEvent() : base(typeof(ShowKeyboardEvent)) { } protected internal ShowKeyboardEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class SmoothTransitionCompleteEvent : Event { public SmoothTransitionCompleteEvent() : base(typeof(SmoothTransitionCompleteEvent)) { } protected internal SmoothTransitionCompleteEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class StandAloneWindowEvent : Event { public StandAloneWindowEvent() : base(typeof(StandAloneWindowEvent)) { } protected internal StandAloneWindowEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class TextInputEvent : Event { public TextInputEvent() : base(typeof(TextInputEvent)) { } protected internal TextInputEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class TimerTickEvent : Event { public TimerTickEvent() : base(typeof(TimerTickEvent)) { } protected internal TimerTickEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class TouchEvent : Event { public TouchEvent() : base(typeof(TouchEvent)) { } protected internal TouchEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class UpdateCompletedEvent : Event { public UpdateCompletedEvent() : base(typeof(UpdateCompletedEvent)) { } protected internal UpdateCompletedEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ViewDeletedEvent : Event { public ViewDeletedEvent() : base(typeof(ViewDeletedEvent)) { } protected internal ViewDeletedEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class ViewDetachedEvent : Event { public ViewDetachedEvent() : base(typeof(ViewDetachedEvent)) { } protected internal ViewDetachedEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
    public class WarningEvent : Event { public WarningEvent() : base(typeof(WarningEvent)) { } protected internal WarningEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { } }
}
