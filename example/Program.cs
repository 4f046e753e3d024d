/*
 * Builds an orbit operator bound to the right mouse button, then feeds it a left press, a right
 * press, a move, a release and a later move, printing each answer before disposing it.
 */
using System;
using RALTERIX;

// The host's part: build an operator, feed it mouse input as the engine would, print what it answers.
class Program
{
    /// <summary>
    /// Packs the buttons and a position into one state, so each call below reads as one input
    /// event.
    /// </summary>
    static MouseState Mouse(MouseButtons buttons, float x, float y)
    {
        MouseState state = new MouseState();
        state.SetButtons(buttons);
        state.SetLocation(new Point { x = x, y = y });
        return state;
    }

    static void Main()
    {
        OrbitOperator orbit = new OrbitOperator(MouseButtons.ButtonRight());
        Console.WriteLine("GetName()                 = " + orbit.GetName());
        // The left press shows the answer for a button other than the one given to the
        // constructor.
        Console.WriteLine("OnMouseDown(left button)  = " + orbit.OnMouseDown(Mouse(MouseButtons.ButtonLeft(), 0, 0)));
        Console.WriteLine("OnMouseDown(right button) = " + orbit.OnMouseDown(Mouse(MouseButtons.ButtonRight(), 0, 0)));
        Console.WriteLine("OnMouseMove(right button) = " + orbit.OnMouseMove(Mouse(MouseButtons.ButtonRight(), 0.5f, 0.25f)));
        Console.WriteLine("OnMouseUp(right button)   = " + orbit.OnMouseUp(Mouse(MouseButtons.ButtonRight(), 0.5f, 0.25f)));
        // This move comes after the release, so its answer can be compared with the earlier move
        // made while the button was held.
        Console.WriteLine("OnMouseMove(after up)     = " + orbit.OnMouseMove(Mouse(MouseButtons.ButtonRight(), 0.75f, 0.5f)));
        orbit.Dispose();
    }
}
