/* Stand-in for the RALTERIX engine's native operators library: what every operator and event shares (see rx.h).
 * Not the engine. */
#include "rx.h"

typedef void (*rx_exception_callback)(const char *message, int result);
static rx_exception_callback rx_exceptions[8];   /* AbstractMethod, Exception, InvalidObject, IndexOutOfRange, ... */
static int rx_last_identity = 1 << 30;            /* the managed side counts from 1 */

RX_EXPORT void CSharp_RALTERIXRegisterExceptionCallbacks(rx_exception_callback abstract_method, rx_exception_callback exception,
	rx_exception_callback invalid_object, rx_exception_callback index_out_of_range, rx_exception_callback invalid_specification,
	rx_exception_callback invalid_license, rx_exception_callback invalid_operation, rx_exception_callback io)
{
	rx_exception_callback callbacks[8] = { abstract_method, exception, invalid_object, index_out_of_range,
		invalid_specification, invalid_license, invalid_operation, io };
	memcpy(rx_exceptions, callbacks, sizeof callbacks);
}

int rx_valid(const void *in_handle)
{
	if (in_handle)
		return 1;
	if (rx_exceptions[2])
		rx_exceptions[2]("The object is not valid (it may have been disposed).", 0);
	return 0;
}

rx_object *rx_new(int type)
{
	rx_object *object = calloc(1, sizeof *object);
	object->type = type;
	object->identity = ++rx_last_identity;
	object->size = sizeof *object;
	return object;
}

rx_object *rx_copy(const rx_object *in_object)
{
	rx_object *object;
	if (!in_object)
		return NULL;
	object = malloc(in_object->size);
	memcpy(object, in_object, in_object->size);
	return object;
}

void rx_assign(rx_object *out_object, const rx_object *in_object)
{
	int size;
	if (!rx_valid(out_object) || !in_object)
		return;
	size = out_object->size;
	memcpy(out_object, in_object, size < in_object->size ? size : in_object->size);
	out_object->size = size;
}

void rx_keep(rx_object **io_kept, const rx_object *in_object)
{
	if (!rx_valid(in_object))
		return;
	free(*io_kept);
	*io_kept = rx_copy(in_object);
}

rx_object *rx_kept(const rx_object *in_kept, int in_type)
{
	return in_kept ? rx_copy(in_kept) : rx_new(in_type);
}

char *rx_strdup(const char *in_text)
{
	char *text = malloc(strlen(in_text) + 1);
	strcpy(text, in_text);
	return text;
}

/* Operators */

rx_sptr *rx_new_op(const rx_class *in_class, const rx_buttons *in_buttons, const rx_modifiers *in_modifiers, int in_user)
{
	rx_sptr *sptr = malloc(sizeof *sptr);
	rx_op *op = calloc(1, sizeof *op);
	op->h.class_id = in_class;
	op->h.type = RX_OPERATOR;
	op->h.identity = ++rx_last_identity;
	op->h.size = sizeof *op;
	op->trigger_buttons = in_buttons ? in_buttons->buttons : RX_BUTTON_LEFT;
	op->trigger_modifiers = in_modifiers ? in_modifiers->modifiers : 0;
	op->cls = in_class;
	op->user_derived = in_user;
	if (in_class->init)
		in_class->init(op);
	sptr->op = op;
	return sptr;
}

rx_sptr *rx_copy_op(const rx_class *in_class, const rx_op *in_that, int in_user)
{
	rx_sptr *sptr;
	rx_op *op;
	int i;
	if (!rx_valid(in_that))
		return NULL;
	sptr = malloc(sizeof *sptr);
	op = sptr->op = malloc(sizeof *op);
	memcpy(op, in_that, sizeof *op);
	op->cls = in_class;
	op->user_derived = in_user;
	memset(op->slots, 0, sizeof op->slots);
	op->dragging = op->touching = op->keys = 0;
	for (i = 0; i < 4; i++)
		op->kept[i] = rx_copy(in_that->kept[i]);
	op->text = in_that->text ? rx_strdup(in_that->text) : NULL;
	op->items.items = NULL;
	rx_set_items(op, in_that->items.items, in_that->items.count, in_that->item_size);
	return sptr;
}

rx_op *rx_binding(rx_sptr *in_sptr)
{
	return in_sptr ? in_sptr->op : NULL;
}

void rx_delete_op(rx_sptr *in_sptr)
{
	rx_op *op;
	int i;
	if (!in_sptr)
		return;
	op = in_sptr->op;
	if (op->user_derived && op->cls->remove_cache)
		op->cls->remove_cache(op);
	for (i = 0; i < 4; i++)
		free(op->kept[i]);
	free(op->text);
	free(op->items.items);
	free(op);
	free(in_sptr);
}

void rx_set_items(rx_op *self, const void *in_items, int in_count, size_t in_item_size)
{
	free(self->items.items);
	self->items.count = in_count;
	self->item_size = in_item_size;
	self->items.items = malloc(in_count * in_item_size + 1);
	if (in_count)
		memcpy(self->items.items, in_items, in_count * in_item_size);
}

void rx_register(rx_op *self, void **in_slots)
{
	if (self)
		memcpy(self->slots, in_slots, sizeof self->slots);
}

char *rx_name(rx_op *self, int in_slot)
{
	char buffer[1024], *name;
	int length;
	if (!self->slots[in_slot])
		return rx_strdup(self->cls->name);
	length = ((int (*)(void *, int, char *))self->slots[in_slot])(self, sizeof buffer, buffer);
	name = malloc(length + 1);
	memcpy(name, buffer, length);
	name[length] = 0;
	return name;
}

/* The behaviour every operator shares */

int rx_triggered(rx_op *self, const rx_mouse_state *in_state)
{
	return (in_state->buttons & self->trigger_buttons) == self->trigger_buttons
		&& in_state->modifiers == self->trigger_modifiers;
}

int rx_mouse_down(rx_op *self, const rx_mouse_state *in_state)
{
	if (!rx_valid(in_state) || !(self->cls->triggered ? self->cls->triggered : rx_triggered)(self, in_state))
		return 0;
	self->dragging = self->has_down = 1;
	self->down = self->up = in_state->location;
	return 1;
}

int rx_mouse_move(rx_op *self, const rx_mouse_state *in_state)
{
	if (!rx_valid(in_state) || !self->dragging)
		return 0;
	self->up = in_state->location;
	return 1;
}

int rx_mouse_up(rx_op *self, const rx_mouse_state *in_state)
{
	if (!rx_mouse_move(self, in_state))
		return 0;
	self->dragging = 0;
	return 1;
}

int rx_mouse_wheel(rx_op *self, const rx_mouse_state *in_state)
{
	return rx_valid(in_state) && in_state->wheel_delta != 0;
}

int rx_touch_down(rx_op *self, const rx_touch_state *in_state)
{
	if (!rx_valid(in_state) || in_state->touch_count < 1)
		return 0;
	return self->touching = 1;
}

int rx_touch_move(rx_op *self, const rx_touch_state *in_state)
{
	return rx_valid(in_state) && self->touching && in_state->touch_count > 0;
}

int rx_touch_up(rx_op *self, const rx_touch_state *in_state)
{
	if (!rx_valid(in_state) || !self->touching)
		return 0;
	self->touching = 0;
	return 1;
}

int rx_key_down(rx_op *self, const rx_keyboard_state *in_state)
{
	return rx_valid(in_state) && (self->keys = in_state->key_count > 0);
}

int rx_key_up(rx_op *self, const rx_keyboard_state *in_state)
{
	self->keys = 0;
	return rx_valid(in_state) && in_state->key_count > 0;
}

int rx_text_input(rx_op *self, const char *in_text)
{
	return in_text && *in_text;
}

/* A tick is taken while a drag, a touch or a key is on. */
int rx_timer_tick(rx_op *self, const rx_object *in_event)
{
	return self->dragging || self->touching || self->keys;
}

void rx_nothing(rx_op *self)
{
}

/* Events */

static rx_event *rx_make_event(const rx_event_class *in_class, rx_object *const *in_fields, int in_identity)
{
	rx_event *event = calloc(1, sizeof *event);
	int i;
	event->h.class_id = in_class;
	event->h.identity = in_identity ? in_identity : ++rx_last_identity;
	event->h.size = sizeof *event;
	for (i = 0; i < 3; i++)
		if (in_class->field_types[i])
			event->fields[i] = (in_fields && in_fields[i]) ? rx_copy(in_fields[i]) : rx_new(in_class->field_types[i]);
	return event;
}

rx_event *rx_new_event(const rx_event_class *in_class, const rx_object *const *in_fields)
{
	return rx_make_event(in_class, (rx_object *const *)in_fields, 0);
}

rx_event *rx_copy_event(const rx_event_class *in_class, const rx_object *in_that)
{
	const rx_event *that = (const rx_event *)in_that;
	if (!rx_valid(in_that))
		return NULL;
	return (in_that->class_id == in_class) ? rx_make_event(in_class, that->fields, in_that->identity) : rx_make_event(in_class, NULL, 0);
}

void rx_delete_event(rx_event *self)
{
	int i;
	if (!self)
		return;
	if (self->dtor)
		((void (*)(void *))self->dtor)(self);
	for (i = 0; i < 3; i++)
		free(self->fields[i]);
	free(self);
}

rx_event *rx_clone_event(rx_event *self, int in_virtual)
{
	if (!rx_valid(self))
		return NULL;
	if (in_virtual && self->slots[0])
		return ((rx_event *(*)(void *))self->slots[0])(self);
	return rx_make_event(self->h.class_id, self->fields, self->h.identity);
}
