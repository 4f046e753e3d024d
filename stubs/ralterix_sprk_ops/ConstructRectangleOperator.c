/* Stand-in for the RALTERIX engine's native operators library: ConstructRectangleOperator. Not the engine.
 * A triggered drag records its down and up window points (rx_op down/up); IsRectangleValid and GetRectangle read
 * them. ZoomBox, SelectArea and HighlightArea derive from it: their wrappers reach these two entries with their own
 * object, so the rectangle is computed here only. */
#include "rx.h"

static rx_class ConstructRectangleOperator_class = { "ConstructRectangleOperator" };
RX_OPERATOR(ConstructRectangleOperator, 0)

/* Constructors: (buttons, modifiers, draw_faces), (buttons, modifiers), (buttons), (), copy. draw_faces is kept in
 * i[0] (the stand-in draws nothing). */
RX_EXPORT rx_sptr *RX_ENTRY(ConstructRectangleOperator, ConstructRectangleOperator_0_0)(const rx_buttons *b, const rx_modifiers *m, int draw_faces, int user)
{
	rx_sptr *sptr = rx_new_op(&ConstructRectangleOperator_class, b, m, user);
	sptr->op->i[0] = draw_faces;
	return sptr;
}
RX_EXPORT rx_sptr *RX_ENTRY(ConstructRectangleOperator, ConstructRectangleOperator_0_1)(const rx_buttons *b, const rx_modifiers *m, int user) { return rx_new_op(&ConstructRectangleOperator_class, b, m, user); }
RX_EXPORT rx_sptr *RX_ENTRY(ConstructRectangleOperator, ConstructRectangleOperator_0_2)(const rx_buttons *b, int user) { return rx_new_op(&ConstructRectangleOperator_class, b, NULL, user); }
RX_EXPORT rx_sptr *RX_ENTRY(ConstructRectangleOperator, ConstructRectangleOperator_0_3)(int user) { return rx_new_op(&ConstructRectangleOperator_class, NULL, NULL, user); }
RX_EXPORT rx_sptr *RX_ENTRY(ConstructRectangleOperator, ConstructRectangleOperator_1)(const rx_op *that, int user) { return rx_copy_op(&ConstructRectangleOperator_class, that, user); }

RX_NOTICE(ConstructRectangleOperator, OnViewAttached, 1, rx_nothing)
RX_MOUSE(ConstructRectangleOperator, OnMouseDown, 2, rx_mouse_down)
RX_MOUSE(ConstructRectangleOperator, OnMouseUp, 3, rx_mouse_up)
RX_MOUSE(ConstructRectangleOperator, OnMouseMove, 4, rx_mouse_move)
RX_TOUCH(ConstructRectangleOperator, OnTouchDown, 5, rx_touch_down)
RX_TOUCH(ConstructRectangleOperator, OnTouchUp, 6, rx_touch_up)
RX_TOUCH(ConstructRectangleOperator, OnTouchMove, 7, rx_touch_move)

/* Valid once a triggered down happened and the drag has moved away from it. */
RX_EXPORT int RX_ENTRY(ConstructRectangleOperator, IsRectangleValid)(rx_op *self)
{
	return rx_valid(self) && self->has_down && (self->down.x != self->up.x || self->down.y != self->up.y);
}

/* The rectangle spanning the down and up points, whatever the drag direction. */
RX_EXPORT void RX_ENTRY(ConstructRectangleOperator, GetRectangle)(rx_op *self, rx_rectangle *out_rectangle)
{
	rx_rectangle rectangle = { 0, 0, 0, 0 };
	if (rx_valid(self)) {
		rectangle.left = self->down.x < self->up.x ? self->down.x : self->up.x;
		rectangle.right = self->down.x < self->up.x ? self->up.x : self->down.x;
		rectangle.bottom = self->down.y < self->up.y ? self->down.y : self->up.y;
		rectangle.top = self->down.y < self->up.y ? self->up.y : self->down.y;
	}
	*out_rectangle = rectangle;
}
