/* Stand-in for the RALTERIX engine's native operators library: SimpleWalkOperator (a WalkOperator). Not the engine.
 * Its trigger (IsMouseTriggered and its mouse handlers): the pressed buttons include the trigger button, or the middle
 * button when middle-button dolly is on (default) and the trigger is another button; the modifiers equal the trigger
 * modifiers plus shift and control when SetKeyboardShiftKey/SetKeyboardControlKey(true). Mouse enter and leave are
 * not taken (false), as in the base Operator. */
#include "navigation.h"

static void SimpleWalkOperator_init(rx_op *self)
{
	WalkOperator_init(self);
	self->i[5] = 1;
}

static int simple_walk_triggered(rx_op *self, const rx_mouse_state *in_state)
{
	int buttons = self->trigger_buttons;
	int modifiers = self->trigger_modifiers | (self->i[3] ? RX_KEY_SHIFT : 0) | (self->i[4] ? RX_KEY_CONTROL : 0);
	if (!rx_valid(in_state))
		return 0;
	if ((in_state->buttons & buttons) != buttons
		&& !(self->i[5] && buttons != RX_BUTTON_MIDDLE && (in_state->buttons & RX_BUTTON_MIDDLE)))
		return 0;
	return in_state->modifiers == modifiers;
}

static int not_taken(rx_op *self, const rx_mouse_state *in_state)
{
	return 0;
}

static rx_class SimpleWalkOperator_class = { "SimpleWalkOperator", SimpleWalkOperator_init, simple_walk_triggered };
RX_OPERATOR(SimpleWalkOperator, 0)
RX_CONSTRUCTORS(SimpleWalkOperator)
RX_NOTICE(SimpleWalkOperator, OnModelAttached, 1, rx_nothing)
RX_NOTICE(SimpleWalkOperator, OnViewAttached, 2, rx_nothing)
RX_KEYS(SimpleWalkOperator, OnKeyDown, 3, rx_key_down)
RX_KEYS(SimpleWalkOperator, OnKeyUp, 4, rx_key_up)
RX_MOUSE(SimpleWalkOperator, OnMouseWheel, 5, rx_mouse_wheel)
RX_MOUSE(SimpleWalkOperator, OnMouseDown, 6, rx_mouse_down)
RX_MOUSE(SimpleWalkOperator, OnMouseMove, 7, rx_mouse_move)
RX_MOUSE(SimpleWalkOperator, OnMouseUp, 8, rx_mouse_up)
RX_MOUSE(SimpleWalkOperator, OnMouseEnter, 9, not_taken)
RX_MOUSE(SimpleWalkOperator, OnMouseLeave, 10, not_taken)
RX_TOUCH(SimpleWalkOperator, OnTouchDown, 11, rx_touch_down)
RX_TOUCH(SimpleWalkOperator, OnTouchMove, 12, rx_touch_move)
RX_TOUCH(SimpleWalkOperator, OnTouchUp, 13, rx_touch_up)
RX_TIMER(SimpleWalkOperator, OnTimerTick, 14, rx_timer_tick)
RX_MOUSE(SimpleWalkOperator, IsMouseTriggered, 15, simple_walk_triggered)
RX_INT(SimpleWalkOperator, SetEnableMiddleMouseButtonDolly, GetEnableMiddleMouseButtonDolly, 5)

RX_EXPORT void RX_ENTRY(SimpleWalkOperator, SetKeyboardShiftKey)(rx_op *self, int in_state) { if (rx_valid(self)) self->i[3] = in_state; }
RX_EXPORT void RX_ENTRY(SimpleWalkOperator, SetKeyboardControlKey)(rx_op *self, int in_state) { if (rx_valid(self)) self->i[4] = in_state; }
