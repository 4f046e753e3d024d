/*
 * Tests the rectangle-building operators and the selection and highlight operators. A shared
 * helper simulates a drag whose corners may come in any order. Each operator must produce a
 * normalized rectangle, be valid only after a triggered drag with nonzero size, and keep the
 * option kits set on it, including through copy constructors. Single clicks and area drags must
 * produce selection results.
 */
using RALTERIX;
using Xunit;

public class RectangleSelectionTests
{
    /// <summary>
    /// Presses at the start point, moves once to the midpoint and releases at the end point, all
    /// with the same buttons. The operator's return values are ignored.
    /// </summary>
    static void Drag(ConstructRectangleOperator op, MouseButtons buttons, float x0, float y0, float x1, float y1)
    {
        op.OnMouseDown(Input.Mouse(buttons, x0, y0));
        op.OnMouseMove(Input.Mouse(buttons, (x0 + x1) / 2, (y0 + y1) / 2));
        op.OnMouseUp(Input.Mouse(buttons, x1, y1));
    }

    /// <summary>
    /// Each row gives the same two corners in a different order, and the rectangle must come out
    /// normalized. For example, (30, 50) to (10, 20) still gives left 10, right 30, bottom 20 and
    /// top 50.
    /// </summary>
    [Theory]
    [InlineData(10, 20, 30, 50)]
    [InlineData(30, 50, 10, 20)]
    [InlineData(10, 50, 30, 20)]
    [InlineData(30, 20, 10, 50)]
    public void DragInAnyDirectionSpansTheRectangle(float x0, float y0, float x1, float y1)
    {
        ZoomBoxOperator zoom = new ZoomBoxOperator();
        // No rectangle is valid before any drag.
        Assert.False(zoom.IsRectangleValid());

        Drag(zoom, MouseButtons.ButtonLeft(), x0, y0, x1, y1);

        Assert.True(zoom.IsRectangleValid());
        Assert.Equal(new Rectangle { left = 10, right = 30, bottom = 20, top = 50 }, zoom.GetRectangle());
    }

    [Fact]
    public void ClickWithoutMovementOrUntriggeredDragLeavesRectangleInvalid()
    {
        SelectAreaOperator area = new SelectAreaOperator(MouseButtons.ButtonRight());
        // A left drag does not match the right-button trigger, so no rectangle is formed.
        Drag(area, MouseButtons.ButtonLeft(), 10, 20, 30, 50);
        Assert.False(area.IsRectangleValid());

        Drag(area, MouseButtons.ButtonRight(), 10, 20, 30, 50);
        Assert.True(area.IsRectangleValid());
        // A drag that starts and ends at (40, 40) has no size, and it makes the rectangle invalid
        // again even after the earlier valid drag.
        Drag(area, MouseButtons.ButtonRight(), 40, 40, 40, 40);
        Assert.False(area.IsRectangleValid());
    }

    [Fact]
    public void SelectionOptionsSetAreReadBackAndCopied()
    {
        SelectionOptionsKit options = new SelectionOptionsKit();
        SelectOperator select = new SelectOperator();
        SelectAreaOperator area = new SelectAreaOperator();
        select.SetSelectionOptions(options);
        area.SetSelectionOptions(options);

        Assert.Equal(options, select.GetSelectionOptions());
        Assert.Equal(options, area.GetSelectionOptions());
        // Both kits are freshly constructed, so this passes only if equality tells the stored kit
        // apart from another fresh one.
        Assert.NotEqual(new SelectionOptionsKit(), select.GetSelectionOptions());
        Assert.Equal(options, new SelectOperator(select).GetSelectionOptions());
        Assert.Equal(options, new SelectAreaOperator(area).GetSelectionOptions());
    }

    [Fact]
    public void HighlightOptionsSetAreReadBackCopiedAndKeptApartFromSelectionOptions()
    {
        HighlightOptionsKit highlight = new HighlightOptionsKit();
        SelectionOptionsKit selection = new SelectionOptionsKit();
        HighlightOperator op = new HighlightOperator();
        HighlightAreaOperator area = new HighlightAreaOperator();
        op.SetHighlightOptions(highlight);
        // One operator holds both kinds of options, and each getter returns its own kit without
        // mixing them.
        op.SetSelectionOptions(selection);
        area.SetHighlightOptions(highlight);
        area.SetSelectionOptions(selection);

        Assert.Equal(highlight, op.GetHighlightOptions());
        Assert.Equal(highlight, area.GetHighlightOptions());
        Assert.NotEqual(new HighlightOptionsKit(), op.GetHighlightOptions());
        Assert.Equal(selection, op.GetSelectionOptions());
        Assert.Equal(selection, area.GetSelectionOptions());
        Assert.Equal(highlight, new HighlightOperator(op).GetHighlightOptions());
        Assert.Equal(highlight, new HighlightAreaOperator(area).GetHighlightOptions());
    }

    [Fact]
    public void SelectClickReturnsSelectionResults()
    {
        SelectOperator select = new SelectOperator();
        Assert.True(select.OnMouseDown(Input.Mouse(MouseButtons.ButtonLeft(), 10, 20)));
        // A single left click is accepted, and the active selection it leaves has the
        // SelectionResults type.
        Assert.Equal(Type.SelectionResults, select.GetActiveSelection().Type());

        SelectAreaOperator area = new SelectAreaOperator();
        Drag(area, MouseButtons.ButtonLeft(), 10, 20, 30, 50);
        // An area drag produces the same kind of result as a click.
        Assert.Equal(Type.SelectionResults, area.GetActiveSelection().Type());
    }
}
