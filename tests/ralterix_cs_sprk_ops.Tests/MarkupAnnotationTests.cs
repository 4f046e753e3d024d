/*
 * Tests markup and annotation operators against the library. Settings written through setters must
 * read back unchanged. A markup is active only from a triggering mouse down until its release. A
 * copied annotation keeps its background shape. Cloned inserted events are separate objects that
 * stay usable after the original is disposed.
 */
using RALTERIX;
using Xunit;

public class MarkupAnnotationTests
{
    [Fact]
    public void MarkupSettingsRoundTrip()
    {
        MarkupOperator markup = new MarkupOperator();
        TextAttributeKit text = new TextAttributeKit();
        LineAttributeKit line = new LineAttributeKit();

        markup.SetMarkupType(MarkupOperator.MarkupType.Rectangle);
        markup.SetColor(new RGBColor { red = 0.25f, green = 0.5f, blue = 1 });
        markup.SetTextAttribute(text);
        markup.SetLineAttribute(line);

        Assert.Equal(MarkupOperator.MarkupType.Rectangle, markup.GetMarkupType());
        Assert.Equal(new RGBColor { red = 0.25f, green = 0.5f, blue = 1 }, markup.GetColor());
        Assert.Equal(text, markup.GetTextAttributes());
        Assert.Equal(line, markup.GetLineAttributes());
        // The segment key is only read here, and two reads must compare equal.
        Assert.Equal(markup.GetSegmentKey(), markup.GetSegmentKey());
    }

    [Fact]
    public void MarkupIsActiveOnlyDuringATriggeredDrag()
    {
        // The trigger is the right button, so the left-button press below returns false and starts
        // no markup.
        MarkupOperator markup = new MarkupOperator(MouseButtons.ButtonRight());

        Assert.False(markup.OnMouseDown(Input.Mouse(MouseButtons.ButtonLeft())));
        Assert.False(markup.IsMarkupActive());
        Assert.True(markup.OnMouseDown(Input.Mouse(MouseButtons.ButtonRight())));
        Assert.True(markup.IsMarkupActive());
        // Releasing the trigger button at (5, 5) ends the drag, so the markup is no longer active
        // afterwards.
        Assert.True(markup.OnMouseUp(Input.Mouse(MouseButtons.ButtonRight(), 5, 5)));
        Assert.False(markup.IsMarkupActive());
        markup.DeleteMarkups();
    }

    [Fact]
    public void AnnotationKeepsBackgroundShape()
    {
        AnnotationOperator annotation = new AnnotationOperator();
        // A new annotation reports an empty background shape until one is set.
        Assert.Equal("", annotation.GetBackgroundShape());
        annotation.SetBackgroundShape("rounded_box");
        // The copy constructor carries the shape over to the new operator.
        Assert.Equal("rounded_box", new AnnotationOperator(annotation).GetBackgroundShape());
    }

    [Fact]
    public void MarkupEventKeepsKeyAndViewAndItsCloneOutlivesIt()
    {
        Key key = new Key();
        View view = new View();
        MarkupOperator.MarkupInsertedEvent inserted = new MarkupOperator.MarkupInsertedEvent(key, view);
        MarkupOperator.MarkupInsertedEvent clone = (MarkupOperator.MarkupInsertedEvent)inserted.Clone();
        Key other = new Key();

        Assert.Equal(key, inserted.markup_key);
        Assert.Equal(view, inserted.view);
        // Changing the clone's key leaves the original's key unchanged, and disposing the original
        // below leaves the clone's key and view readable.
        clone.markup_key = other;
        Assert.Equal(key, inserted.markup_key);
        inserted.Dispose();
        Assert.Equal(other, clone.markup_key);
        Assert.Equal(view, clone.view);
    }

    [Fact]
    public void AnnotationEventKeepsKeyAndViewAndItsCloneOutlivesIt()
    {
        SegmentKey key = new SegmentKey();
        View view = new View(), other = new View();
        AnnotationOperator.AnnotationInsertedEvent inserted = new AnnotationOperator.AnnotationInsertedEvent(key, view);
        AnnotationOperator.AnnotationInsertedEvent clone = (AnnotationOperator.AnnotationInsertedEvent)inserted.Clone();

        Assert.Equal(key, inserted.text_key);
        // Here the view is swapped on the clone instead, and the original still holds its own
        // view.
        clone.view = other;
        Assert.Equal(view, inserted.view);
        inserted.Dispose();
        Assert.Equal(key, clone.text_key);
        Assert.Equal(other, clone.view);
    }
}
