/* Stand-in for the RALTERIX engine's native operators library: MarkupOperator and MarkupOperator.MarkupInsertedEvent.
 * Not the engine. It has no scene: markups are neither drawn nor deleted; the markup segment is a key made here. */
#include "rx.h"

/* i[0] markup type, f[0..2] colour, kept[0] text attributes, kept[1] line attributes, kept[2] markup segment. */
static rx_class MarkupOperator_class = { "MarkupOperator" };
RX_OPERATOR(MarkupOperator, 0)
RX_CONSTRUCTORS(MarkupOperator)
RX_NOTICE(MarkupOperator, OnViewAttached, 1, rx_nothing)
RX_NOTICE(MarkupOperator, OnViewDetached, 2, rx_nothing)
RX_MOUSE(MarkupOperator, OnMouseDown, 3, rx_mouse_down)
RX_MOUSE(MarkupOperator, OnMouseUp, 4, rx_mouse_up)
RX_MOUSE(MarkupOperator, OnMouseMove, 5, rx_mouse_move)
RX_TOUCH(MarkupOperator, OnTouchDown, 6, rx_touch_down)
RX_TOUCH(MarkupOperator, OnTouchUp, 7, rx_touch_up)
RX_TOUCH(MarkupOperator, OnTouchMove, 8, rx_touch_move)
RX_KEYS(MarkupOperator, OnKeyDown, 9, rx_key_down)
RX_TEXT(MarkupOperator, OnTextInput, 10, rx_text_input)
RX_INT(MarkupOperator, SetMarkupType, GetMarkupType, 0)
RX_KIT(MarkupOperator, SetTextAttribute, GetTextAttributes, 0, RX_TEXT_ATTRIBUTE_KIT)
RX_KIT(MarkupOperator, SetLineAttribute, GetLineAttributes, 1, RX_LINE_ATTRIBUTE_KIT)

RX_EXPORT void RX_ENTRY(MarkupOperator, SetColor)(rx_op *self, const rx_rgb *in_color)
{
	if (rx_valid(self))
		memcpy(self->f, in_color, sizeof *in_color);
}

RX_EXPORT void RX_ENTRY(MarkupOperator, GetColor)(rx_op *self, rx_rgb *out_color)
{
	if (rx_valid(self))
		memcpy(out_color, self->f, sizeof *out_color);
}

/* The operator's own markup segment: made on first use, then the same key (a copy of it) every time. */
RX_EXPORT rx_object *RX_ENTRY(MarkupOperator, GetSegmentKey)(rx_op *self)
{
	if (!rx_valid(self))
		return NULL;
	if (!self->kept[2])
		self->kept[2] = rx_new(RX_SEGMENT_KEY);
	return rx_copy(self->kept[2]);
}

/* No scene, so no markups to delete. */
RX_EXPORT void RX_ENTRY(MarkupOperator, DeleteMarkups)(rx_op *self)
{
	rx_valid(self);
}

/* A markup is being drawn while a triggered drag is on. */
RX_EXPORT int RX_ENTRY(MarkupOperator, IsMarkupActive)(rx_op *self)
{
	return rx_valid(self) && self->dragging;
}

static rx_event_class MarkupOperator_MarkupInsertedEvent_class = { "MarkupInsertedEvent", { RX_KEY, RX_VIEW } };
RX_EVENT(MarkupOperator_MarkupInsertedEvent, MarkupInsertedEvent)
RX_FIELD(MarkupOperator_MarkupInsertedEvent, markup_key, 0)
RX_FIELD(MarkupOperator_MarkupInsertedEvent, view, 1)

RX_EXPORT rx_event *RX_ENTRY(MarkupOperator_MarkupInsertedEvent, MarkupInsertedEvent_1)(const rx_object *in_markup_key, const rx_object *in_view)
{
	const rx_object *fields[3] = { in_markup_key, in_view };
	return rx_new_event(&MarkupOperator_MarkupInsertedEvent_class, fields);
}
