/*
 * Tests how an orbit operator grabs and releases mouse and touch input. A press that matches its
 * trigger button and modifiers starts a grab. Move and up events return true only while it is on,
 * and the grab ends with the release. Touches start and end a grab in the same way. A copy keeps
 * the trigger, and any call on a disposed operator throws.
 */
using RALTERIX;
using Xunit;

public class OrbitOperatorTests
{
    [Fact]
    public void RightButtonDragIsGrabbedWhileOnAndReleased()
    {
        OrbitOperator orbit = new OrbitOperator(MouseButtons.ButtonRight());
        MouseState right = Input.Mouse(MouseButtons.ButtonRight(), 10, 20);

        Assert.Equal("OrbitOperator", orbit.GetName());
        // A move before any press returns false, so the operator does not claim moves it has not
        // grabbed.
        Assert.False(orbit.OnMouseMove(right));
        Assert.True(orbit.OnMouseDown(right));
        Assert.True(orbit.OnMouseMove(Input.Mouse(MouseButtons.ButtonRight(), 30, 40)));
        // The release returns true and ends the grab, so the later move and a second release both
        // return false.
        Assert.True(orbit.OnMouseUp(right));
        Assert.False(orbit.OnMouseMove(right));
        Assert.False(orbit.OnMouseUp(right));

        MouseState left = Input.Mouse(MouseButtons.ButtonLeft());
        Assert.False(orbit.IsMouseTriggered(left));
        Assert.False(orbit.OnMouseDown(left));
        Assert.True(orbit.IsMouseTriggered(right));
    }

    [Fact]
    public void TouchesDriveItAndModifiersMustMatch()
    {
        OrbitOperator orbit = new OrbitOperator(MouseButtons.ButtonLeft(), ModifierKeys.KeyShift());

        // The trigger needs shift, so a plain left press is refused.
        Assert.False(orbit.OnMouseDown(Input.Mouse(MouseButtons.ButtonLeft())));
        Assert.True(orbit.OnMouseDown(Input.Mouse(MouseButtons.ButtonLeft(), modifiers: ModifierKeys.KeyShift())));
        // Zero touches starts nothing, and one touch starts the grab. The first lift returns true,
        // but a second lift returns false because the grab has already ended.
        Assert.False(orbit.OnTouchDown(Input.Touches(0)));
        Assert.True(orbit.OnTouchDown(Input.Touches(1)));
        Assert.True(orbit.OnTouchMove(Input.Touches(1)));
        Assert.True(orbit.OnTouchUp(Input.Touches(0)));
        Assert.False(orbit.OnTouchUp(Input.Touches(0)));
    }

    [Fact]
    public void CopyKeepsTheTrigger()
    {
        OrbitOperator copy = new OrbitOperator(new OrbitOperator(MouseButtons.ButtonMiddle()));

        Assert.True(copy.OnMouseDown(Input.Mouse(MouseButtons.ButtonMiddle())));
        // A default operator does not trigger on the middle button, so the true result above comes
        // from the copied trigger.
        Assert.False(new OrbitOperator().OnMouseDown(Input.Mouse(MouseButtons.ButtonMiddle())));
    }

    [Fact]
    public void CallOnDisposedOperatorThrowsInvalidObject()
    {
        OrbitOperator orbit = new OrbitOperator();
        orbit.Dispose();

        // After Dispose, calls throw InvalidObjectException, including using the disposed operator
        // as the source of a copy.
        Assert.Throws<InvalidObjectException>(() => orbit.OnMouseDown(Input.Mouse(MouseButtons.ButtonLeft())));
        Assert.Throws<InvalidObjectException>(() => orbit.GetName());
        Assert.Throws<InvalidObjectException>(() => new OrbitOperator(orbit));
    }
}
