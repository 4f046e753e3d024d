/* Stand-in for the RALTERIX engine's native operators library: MouseWheelOperator. Not the engine.
 * i[0]: the default ZoomType (0 Fast, 1 Accurate); i[1]: the modifier keys that switch to the other type. */
#include "rx.h"

static rx_class MouseWheelOperator_class = { "MouseWheelOperator" };

static rx_sptr *rx_mouse_wheel_op(int in_type, int in_alternate_modifiers, int in_user)
{
	rx_sptr *sptr = rx_new_op(&MouseWheelOperator_class, NULL, NULL, in_user);
	sptr->op->i[0] = in_type;
	sptr->op->i[1] = in_alternate_modifiers;
	return sptr;
}

RX_OPERATOR(MouseWheelOperator, 0)
/* Not given: Fast, with no modifier keys to switch it. */
RX_EXPORT rx_sptr *RX_ENTRY(MouseWheelOperator, MouseWheelOperator_0_0)(int type, const rx_modifiers *m, int user) { return rx_mouse_wheel_op(type, m->modifiers, user); }
RX_EXPORT rx_sptr *RX_ENTRY(MouseWheelOperator, MouseWheelOperator_0_1)(int type, int user) { return rx_mouse_wheel_op(type, 0, user); }
RX_EXPORT rx_sptr *RX_ENTRY(MouseWheelOperator, MouseWheelOperator_0_2)(int user) { return rx_mouse_wheel_op(0, 0, user); }
RX_EXPORT rx_sptr *RX_ENTRY(MouseWheelOperator, MouseWheelOperator_1)(const rx_op *that, int user) { return rx_copy_op(&MouseWheelOperator_class, that, user); }
RX_MOUSE(MouseWheelOperator, OnMouseWheel, 1, rx_mouse_wheel)
RX_NOTICE(MouseWheelOperator, OnModelAttached, 2, rx_nothing)
RX_NOTICE(MouseWheelOperator, OnViewAttached, 3, rx_nothing)

/* The engine fits the zoom limit to the scene's bounding; the stand-in has no scene, so there is nothing to compute. */
RX_EXPORT void RX_ENTRY(MouseWheelOperator, UpdateZoomLimit)(rx_op *self) { rx_valid(self); }
