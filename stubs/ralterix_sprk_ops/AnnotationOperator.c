/* Stand-in for the RALTERIX engine's native operators library: AnnotationOperator and
 * AnnotationOperator.AnnotationInsertedEvent. Not the engine. It has no scene: no annotation is inserted. */
#include "rx.h"

/* text: the background shape. */
static rx_class AnnotationOperator_class = { "AnnotationOperator" };
RX_OPERATOR(AnnotationOperator, 0)
RX_CONSTRUCTORS(AnnotationOperator)
RX_NOTICE(AnnotationOperator, OnViewAttached, 1, rx_nothing)
RX_NOTICE(AnnotationOperator, OnViewDetached, 2, rx_nothing)
RX_MOUSE(AnnotationOperator, OnMouseDown, 3, rx_mouse_down)
RX_MOUSE(AnnotationOperator, OnMouseMove, 4, rx_mouse_move)
RX_TOUCH(AnnotationOperator, OnTouchDown, 5, rx_touch_down)
RX_TOUCH(AnnotationOperator, OnTouchUp, 6, rx_touch_up)
RX_TOUCH(AnnotationOperator, OnTouchMove, 7, rx_touch_move)
RX_KEYS(AnnotationOperator, OnKeyDown, 8, rx_key_down)
RX_TEXT(AnnotationOperator, OnTextInput, 9, rx_text_input)

RX_EXPORT void RX_ENTRY(AnnotationOperator, SetBackgroundShape)(rx_op *self, const char *in_shape)
{
	if (!rx_valid(self))
		return;
	free(self->text);
	self->text = in_shape ? rx_strdup(in_shape) : NULL;
}

/* The empty string until a shape is set. */
RX_EXPORT void RX_ENTRY(AnnotationOperator, GetBackgroundShape)(rx_op *self, char **out_shape)
{
	*out_shape = rx_valid(self) ? rx_strdup(self->text ? self->text : "") : NULL;
}

static rx_event_class AnnotationOperator_AnnotationInsertedEvent_class = { "AnnotationInsertedEvent", { RX_SEGMENT_KEY, RX_VIEW } };
RX_EVENT(AnnotationOperator_AnnotationInsertedEvent, AnnotationInsertedEvent)
RX_FIELD(AnnotationOperator_AnnotationInsertedEvent, text_key, 0)
RX_FIELD(AnnotationOperator_AnnotationInsertedEvent, view, 1)

RX_EXPORT rx_event *RX_ENTRY(AnnotationOperator_AnnotationInsertedEvent, AnnotationInsertedEvent_1)(const rx_object *in_text_key, const rx_object *in_view)
{
	const rx_object *fields[3] = { in_text_key, in_view };
	return rx_new_event(&AnnotationOperator_AnnotationInsertedEvent_class, fields);
}
