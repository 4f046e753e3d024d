/* Stand-in for the RALTERIX engine's native operators library: RelativeOrbitOperator. Not the engine. */
#include "rx.h"

static rx_class RelativeOrbitOperator_class = { "RelativeOrbitOperator" };
RX_OPERATOR(RelativeOrbitOperator, 0)
RX_CONSTRUCTORS(RelativeOrbitOperator)
RX_MOUSE(RelativeOrbitOperator, OnMouseDown, 1, rx_mouse_down)
RX_MOUSE(RelativeOrbitOperator, OnMouseUp, 2, rx_mouse_up)
RX_MOUSE(RelativeOrbitOperator, OnMouseMove, 3, rx_mouse_move)
RX_TOUCH(RelativeOrbitOperator, OnTouchDown, 4, rx_touch_down)
RX_TOUCH(RelativeOrbitOperator, OnTouchUp, 5, rx_touch_up)
RX_TOUCH(RelativeOrbitOperator, OnTouchMove, 6, rx_touch_move)

/* The centre is shown from the first triggered down on, at that down's window point. */
RX_EXPORT int RX_ENTRY(RelativeOrbitOperator, ShowCenterOfRotation)(rx_op *self, rx_point *out_point)
{
	rx_point none = { 0, 0, 0 };
	if (!rx_valid(self))
		return 0;
	*out_point = self->has_down ? self->down : none;
	return self->has_down;
}
