/*
 * Runs camera operators through the same mouse and touch sequences and checks which events each
 * one takes (returns true) and which it passes on. Two shared helpers, Drags and Touches, assert
 * the whole down, move and up order for one operator. Each test then only picks the states that
 * should and should not trigger, and adds checks for anything the operator does beyond that.
 * Operators are made and called directly with states built by Input, and no test shares state with
 * another.
 */
using RALTERIX;
using Xunit;

public class CameraOperatorTests
{
    // A drag is grabbed only on the operator's trigger, is on until the up, and ends there.
    static void Drags(Operator op, MouseState on, MouseState off)
    {
        // A down without the trigger is refused, and the move after it is refused too, which shows
        // that no drag was started.
        Assert.False(op.OnMouseDown(off));
        Assert.False(op.OnMouseMove(on));
        Assert.True(op.OnMouseDown(on));
        Assert.True(op.OnMouseMove(on));
        // The first up ends the drag, so the second up has nothing to end and returns false.
        Assert.True(op.OnMouseUp(on));
        Assert.False(op.OnMouseUp(on));
    }

    // A touch needs at least one touch point and is on until the up.
    static void Touches(Operator op)
    {
        // Zero touch points cannot start a touch. A move with two points is still taken because
        // the touch started with one point is on.
        Assert.False(op.OnTouchDown(Input.Touches(0)));
        Assert.True(op.OnTouchDown(Input.Touches(1)));
        Assert.True(op.OnTouchMove(Input.Touches(2)));
        // An up with zero points ends the touch, so the move and the up after it are both refused.
        Assert.True(op.OnTouchUp(Input.Touches(0)));
        Assert.False(op.OnTouchMove(Input.Touches(1)));
        Assert.False(op.OnTouchUp(Input.Touches(0)));
    }

    /// <summary>
    /// Expression-bodied, so each read builds a new state with only that button given.
    /// </summary>
    static MouseState Left => Input.Mouse(MouseButtons.ButtonLeft());
    static MouseState Middle => Input.Mouse(MouseButtons.ButtonMiddle());

    [Fact]
    public void PanDragsAndTouches()
    {
        PanOperator pan = new PanOperator(MouseButtons.ButtonMiddle());
        // Pan is built on the middle button, so Middle grabs and Left is the state that must not.
        Drags(pan, Middle, Left);
        Touches(pan);
    }

    [Fact]
    public void PanOrbitZoomDragsAndTouches()
    {
        PanOrbitZoomOperator op = new PanOrbitZoomOperator(MouseButtons.ButtonLeft(), ModifierKeys.KeyControl());
        // The trigger is left plus Control. Plain Left has the same button but no Control given,
        // and it must not start a drag.
        Drags(op, Input.Mouse(MouseButtons.ButtonLeft(), modifiers: ModifierKeys.KeyControl()), Left);
        Touches(op);
    }

    [Fact]
    public void ZoomDragsAndTouchesWithoutATouchUpOfItsOwn()
    {
        ZoomOperator zoom = new ZoomOperator();
        // Built with no arguments, yet it grabs on Left and refuses Middle.
        Drags(zoom, Left, Middle);
        // Only down and move are checked here, and no touch up is asserted.
        Assert.False(zoom.OnTouchDown(Input.Touches(0)));
        Assert.True(zoom.OnTouchDown(Input.Touches(1)));
        Assert.True(zoom.OnTouchMove(Input.Touches(1)));
    }

    [Fact]
    public void TurntableDragsTouchesAndTakesTheWheel()
    {
        TurntableOperator turntable = new TurntableOperator(MouseButtons.ButtonMiddle());
        Drags(turntable, Middle, Left);
        Touches(turntable);
        // A non-zero delta, here -120, is taken, and a delta of 0 is refused.
        Assert.True(turntable.OnMouseWheel(Input.Wheel(-120)));
        Assert.False(turntable.OnMouseWheel(Input.Wheel(0)));
    }

    [Fact]
    public void RelativeOrbitDragsAndShowsItsCentreFromATriggeredDown()
    {
        RelativeOrbitOperator orbit = new RelativeOrbitOperator(MouseButtons.ButtonMiddle());
        Drags(orbit, Middle, Left);
        Touches(orbit);

        // A second, untouched operator, so the centre can be checked before any down. No centre is
        // shown until a triggered down.
        RelativeOrbitOperator fresh = new RelativeOrbitOperator();
        Assert.False(fresh.ShowCenterOfRotation(out _));
        // The right button at (5, 6) does not trigger, so there is still no centre.
        fresh.OnMouseDown(Input.Mouse(MouseButtons.ButtonRight(), 5, 6));
        Assert.False(fresh.ShowCenterOfRotation(out _));
        fresh.OnMouseDown(Input.Mouse(MouseButtons.ButtonLeft(), 10, 20));
        // The left down at (10, 20) sets the centre to that location: x 10 and y 20.
        Assert.True(fresh.ShowCenterOfRotation(out Point centre));
        Assert.Equal((10f, 20f), (centre.x, centre.y));
    }

    [Fact]
    public void MouseWheelTakesAMovedWheelOnly()
    {
        MouseWheelOperator wheel = new MouseWheelOperator(MouseWheelOperator.ZoomType.Fast, ModifierKeys.KeyShift());
        // The two states differ only in the delta: 120 is taken and 0 is refused.
        Assert.True(wheel.OnMouseWheel(Input.Wheel(120)));
        Assert.False(wheel.OnMouseWheel(Input.Wheel(0)));
        // Called on a live operator only to show that it returns without throwing. The disposed
        // case is checked in the last test.
        wheel.UpdateZoomLimit();
    }

    [Fact]
    public void ZoomFitTakesATouchThatStartsAndEndsOnIt()
    {
        ZoomFitTouchOperator fit = new ZoomFitTouchOperator();
        // An up before any down is refused, and so is a down with zero points. The one-point down
        // is taken and its up ends the touch, so a second up is refused.
        Assert.False(fit.OnTouchUp(Input.Touches(0)));
        Assert.False(fit.OnTouchDown(Input.Touches(0)));
        Assert.True(fit.OnTouchDown(Input.Touches(1)));
        Assert.True(fit.OnTouchUp(Input.Touches(0)));
        Assert.False(fit.OnTouchUp(Input.Touches(0)));
    }

    [Fact]
    public void OwnEntriesOnADisposedOperatorThrowInvalidObject()
    {
        RelativeOrbitOperator orbit = new RelativeOrbitOperator();
        MouseWheelOperator wheel = new MouseWheelOperator();
        // Both are disposed before the calls, so the entries defined on these operator classes
        // throw InvalidObjectException instead of returning.
        orbit.Dispose();
        wheel.Dispose();

        Assert.Throws<InvalidObjectException>(() => orbit.ShowCenterOfRotation(out _));
        Assert.Throws<InvalidObjectException>(() => wheel.UpdateZoomLimit());
    }
}
