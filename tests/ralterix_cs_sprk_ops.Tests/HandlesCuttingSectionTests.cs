/*
 * Checks that the handles and cutting-section operators give back what was set on them: planes,
 * handle colour kits, appearance values, sectioning and plane material. Order must be kept, and
 * copy constructors must carry the values over. One test also checks the fields and the clone of
 * the geometry-transformed event. Each test builds its own operators and kits, and values read
 * from a fresh operator serve as the defaults to compare against.
 */
using RALTERIX;
using Xunit;

public class HandlesCuttingSectionTests
{
    [Fact]
    public void PlanesRoundTripInOrderAndAreCopied()
    {
        // Two planes with different fields, so a swapped order or a dropped plane would fail the
        // comparison. The copy constructor must carry both over.
        Plane[] planes = { new Plane { a = 1, d = -2 }, new Plane { b = 1, c = 0.5f, d = 3 } };
        CuttingSectionOperator cutting = new CuttingSectionOperator();
        cutting.SetPlanes(planes);

        Assert.Equal(planes, cutting.GetPlanes());
        Assert.Equal(planes, new CuttingSectionOperator(cutting).GetPlanes());
    }

    [Fact]
    public void HandlesColorsRoundTripInOrderAndStartEmpty()
    {
        MaterialKit first = new MaterialKit(), second = new MaterialKit();
        HandlesOperator handles = new HandlesOperator();
        // A fresh operator has no colours and gives an empty array.
        Assert.Empty(handles.GetHandlesColors());

        handles.SetHandlesColors(new[] { first, second });
        MaterialKit[] colors = handles.GetHandlesColors();

        Assert.Equal(2, colors.Length);
        // Equal goes through Object.Equals, which matches blocks that share a header identity, so
        // a kit given back as a copy still equals its source. colors[1] not matching first shows
        // that the order is kept.
        Assert.Equal(first, colors[0]);
        Assert.Equal(second, colors[1]);
        Assert.NotEqual(first, colors[1]);
    }

    [Fact]
    public void ShorterAppearanceOverloadSetsWhatItIsGivenAndDefaultsTheRest()
    {
        float radius, angle, tip, unused;
        ulong points;
        HandlesOperator defaults = new HandlesOperator();
        // A fresh operator's values are the defaults. The first out value of each getter is not
        // compared and goes to unused.
        defaults.GetHandlesAppearance(out unused, out radius, out points);
        defaults.GetRotationHandleAppearance(out unused, out angle, out tip);

        HandlesOperator handles = new HandlesOperator();
        handles.SetHandlesAppearance(5, 6, 7);
        // The short overloads come last. Length becomes 3, and radius and points return to their
        // defaults instead of keeping 6 and 7. Likewise, offset 1 and angle 2 are set, and the tip
        // goes back from 10 to its default.
        handles.SetHandlesAppearance(3);
        handles.SetRotationHandleAppearance(8, 9, 10);
        handles.SetRotationHandleAppearance(1, 2);

        handles.GetHandlesAppearance(out float length, out float radius2, out ulong points2);
        Assert.Equal((3f, radius, points), (length, radius2, points2));
        handles.GetRotationHandleAppearance(out float offset, out float angle2, out float tip2);
        Assert.Equal((1f, 2f, tip), (offset, angle2, tip2));
    }

    [Fact]
    public void GeometryTransformedEventGivesBackItsFields()
    {
        View view = new View();
        SegmentKey key = new SegmentKey();
        MatrixKit transform = new MatrixKit();
        HandlesOperator.GeometryTransformedEvent transformed = new HandlesOperator.GeometryTransformedEvent(view, key, transform);

        Assert.Equal(view, transformed.view);
        Assert.Equal(key, transformed.segment_key);
        Assert.Equal(transform, transformed.transform);
        // The clone keeps the transform kit.
        Assert.Equal(transform, ((HandlesOperator.GeometryTransformedEvent)transformed.Clone()).transform);
    }

    [Fact]
    public void CuttingSectionSectioningAndPlaneMaterialRoundTripAndAreCopied()
    {
        MaterialMappingKit material = new MaterialMappingKit();
        CuttingSectionOperator cutting = new CuttingSectionOperator();
        // Sectioning starts on. After it is turned off and a material is set, the copy made from
        // the operator carries both.
        Assert.True(cutting.GetSectioning());

        cutting.SetSectioning(false);
        cutting.SetPlaneMaterial(material);
        CuttingSectionOperator copy = new CuttingSectionOperator(cutting);

        Assert.False(cutting.GetSectioning());
        Assert.False(copy.GetSectioning());
        Assert.Equal(material, cutting.GetPlaneMaterial());
        Assert.Equal(material, copy.GetPlaneMaterial());
    }
}
