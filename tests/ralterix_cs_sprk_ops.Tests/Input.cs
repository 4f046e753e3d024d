/*
 * Builds mouse, wheel, touch and keyboard state objects for the operator tests, setting only the
 * fields a test needs and leaving the rest as a new state object has them.
 */
using RALTERIX;

// Input as the engine builds it for an operator.
static class Input
{
    /// <summary>
    /// Position defaults to (0, 0) and modifiers to their default, so callers pass only buttons
    /// unless a test checks location or modifier matching.
    /// </summary>
    public static MouseState Mouse(MouseButtons buttons, float x = 0, float y = 0, ModifierKeys modifiers = default)
    {
        MouseState state = new MouseState();
        state.SetButtons(buttons);
        state.SetModifierKeys(modifiers);
        state.SetLocation(new Point { x = x, y = y });
        return state;
    }

    public static MouseState Wheel(float delta)
    {
        MouseState state = new MouseState();
        state.SetWheelDelta(delta);
        return state;
    }

    public static TouchState Touches(int count)
    {
        TouchState state = new TouchState();
        state.SetTouchCount(count);
        return state;
    }

    public static KeyboardState Keys(int count)
    {
        KeyboardState state = new KeyboardState();
        state.SetKeyCount(count);
        return state;
    }
}
