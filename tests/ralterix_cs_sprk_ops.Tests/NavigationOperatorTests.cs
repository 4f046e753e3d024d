/*
 * Tests settings and trigger rules of the fly and walk navigation operators. Sensitivities, dead
 * zone and axis inversion set on a fly operator must read back. The walk operator picks a primary
 * axis from a vector's largest component. The simple walk operator's mouse trigger must match
 * button and modifiers exactly, with shift and control requirements added by setters and kept by
 * its copy constructor.
 */
using RALTERIX;
using Xunit;

public class NavigationOperatorTests
{
    [Fact]
    public void FlySettingsAndAxisInversionRoundTrip()
    {
        FlyOperator fly = new FlyOperator();
        fly.SetKeyboardSensitivity(2);
        fly.SetMouseSensitivity(3);
        fly.SetLeftJoystickSensitivity(4);
        fly.SetRightJoystickSensitivity(5);
        fly.SetJoystickDeadZone(0.25f);
        Assert.False(fly.IsXAxisInverted());
        // Each inversion call flips the flag: X is inverted once and ends up true, while Y is
        // inverted twice and ends up false again.
        fly.InvertXAxis();
        fly.InvertYAxis();
        fly.InvertYAxis();

        Assert.Equal(new[] { 2f, 3f, 4f, 5f, 0.25f }, new[] { fly.GetKeyboardSensitivity(), fly.GetMouseSensitivity(),
            fly.GetLeftJoystickSensitivity(), fly.GetRightJoystickSensitivity(), fly.GetJoystickDeadZone() });
        Assert.True(fly.IsXAxisInverted());
        Assert.False(fly.IsYAxisInverted());
    }

    [Fact]
    public void PrimaryAxisIsTheLargestAbsoluteComponentWithItsSign()
    {
        // The largest absolute component decides the axis and its sign its direction: (1, -2, 3)
        // gives Z, and (2, -5, 1) gives Negative_Y because |-5| is largest and negative.
        Assert.Equal(WalkOperator.Axis.Z, WalkOperator.GetPrimaryAxis(new Vector { x = 1, y = -2, z = 3 }));
        Assert.Equal(WalkOperator.Axis.Negative_Y, WalkOperator.GetPrimaryAxis(new Vector { x = 2, y = -5, z = 1 }));

        WalkOperator walk = new WalkOperator();
        // With x = -4 and y = 1, x wins, so the result is Negative_X, and the operator also stores
        // it for the getter below.
        Assert.Equal(WalkOperator.Axis.Negative_X, walk.UpdatePrimaryUpAxis(new Vector { x = -4, y = 1 }));
        Assert.Equal(WalkOperator.Axis.Negative_X, walk.GetPrimaryUpAxis());
    }

    [Fact]
    public void ShiftAndControlRequirementsJoinTheTriggerAndAreCopied()
    {
        SimpleWalkOperator walk = new SimpleWalkOperator();
        // Modifier flags combine by OR on their modifiers fields, so this value means shift and
        // control held together.
        ModifierKeys both = new ModifierKeys { modifiers = ModifierKeys.KeyShift().modifiers | ModifierKeys.KeyControl().modifiers };
        MouseState left = Input.Mouse(MouseButtons.ButtonLeft());
        MouseState leftShift = Input.Mouse(MouseButtons.ButtonLeft(), modifiers: ModifierKeys.KeyShift());

        // The default trigger is the left button with no modifiers, so holding shift as an extra
        // key makes the press fail to trigger.
        Assert.True(walk.IsMouseTriggered(left));
        Assert.False(walk.IsMouseTriggered(leftShift));
        walk.SetKeyboardShiftKey(true);
        // Once shift is required, a plain left press no longer triggers and mouse down refuses it.
        Assert.False(walk.IsMouseTriggered(left));
        Assert.False(walk.OnMouseDown(left));
        Assert.True(walk.OnMouseDown(leftShift));

        walk.SetKeyboardControlKey(true);
        // The copy is made after control is also required, so it needs shift and control together,
        // and shift alone fails.
        SimpleWalkOperator copy = new SimpleWalkOperator(walk);
        Assert.False(copy.IsMouseTriggered(leftShift));
        Assert.True(copy.IsMouseTriggered(Input.Mouse(MouseButtons.ButtonLeft(), modifiers: both)));
    }

    [Fact]
    public void MiddleButtonDollyLetsTheMiddleButtonTrigger()
    {
        SimpleWalkOperator walk = new SimpleWalkOperator(MouseButtons.ButtonRight());
        MouseState middle = Input.Mouse(MouseButtons.ButtonMiddle());

        // The trigger is the right button, so with dolly off a middle press neither triggers nor
        // is accepted.
        walk.SetEnableMiddleMouseButtonDolly(false);
        Assert.False(walk.GetEnableMiddleMouseButtonDolly());
        Assert.False(walk.IsMouseTriggered(middle));
        Assert.False(walk.OnMouseDown(middle));

        walk.SetEnableMiddleMouseButtonDolly(true);
        Assert.True(walk.GetEnableMiddleMouseButtonDolly());
        Assert.True(walk.IsMouseTriggered(middle));
        Assert.True(walk.OnMouseDown(middle));
        // Even with dolly on, the middle button must come without extra modifiers, so middle plus
        // shift does not trigger.
        Assert.False(walk.IsMouseTriggered(Input.Mouse(MouseButtons.ButtonMiddle(), modifiers: ModifierKeys.KeyShift())));
    }
}
