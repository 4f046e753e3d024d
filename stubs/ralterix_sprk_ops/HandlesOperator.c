/* Stand-in for the RALTERIX engine's native operators library: HandlesOperator and its GeometryTransformedEvent.
 * Not the engine. Storage: f[0..3] highlight colour, f[4] handles length, f[5] handles radius, f[6..8] rotation-handle
 * offset, angle, tip size, f[9..11] plane-translation offset, length, centre radius; i[0..1] the 64-bit handle-points
 * mask, i[2] trailing geometry, i[3] the bit mask of added handle types; items: copies of the handle colours. */
#include "rx.h"

/* The stand-in's defaults: init sets them, and the shorter appearance overloads use them for what they omit. */
#define HANDLES_LENGTH 0.16f
#define HANDLES_RADIUS 0.005f
#define HANDLES_POINTS 30
#define ROTATION_OFFSET 0.045f
#define ROTATION_ANGLE 25.0f
#define ROTATION_TIP_SIZE 0.15f
#define PLANE_OFFSET 0.2f
#define PLANE_LENGTH 0.6f
#define PLANE_CENTER_RADIUS 0.2f
#define ALL_HANDLES 0xf   /* Rotation, AxisTranslation, PlaneTranslation, CenterPoint */

static void handles_appearance(rx_op *self, float in_length, float in_radius, uint64_t in_points)
{
	if (!rx_valid(self))
		return;
	self->f[4] = in_length;
	self->f[5] = in_radius;
	memcpy(&self->i[0], &in_points, sizeof in_points);
}

/* A three-float appearance kept in f[INDEX..INDEX+2]: its four Set overloads (omitted values take the defaults
 * D1, D2, D3) and its Get. */
#define RX_APPEARANCE(NAME, INDEX, D1, D2, D3) \
	static void NAME(rx_op *self, float a, float b, float c) { \
		if (rx_valid(self)) { self->f[INDEX] = a; self->f[INDEX + 1] = b; self->f[INDEX + 2] = c; } } \
	RX_EXPORT void RX_ENTRY(HandlesOperator, Set##NAME##_0)(rx_op *self, float a, float b, float c) { NAME(self, a, b, c); } \
	RX_EXPORT void RX_ENTRY(HandlesOperator, Set##NAME##_1)(rx_op *self, float a, float b) { NAME(self, a, b, D3); } \
	RX_EXPORT void RX_ENTRY(HandlesOperator, Set##NAME##_2)(rx_op *self, float a) { NAME(self, a, D2, D3); } \
	RX_EXPORT void RX_ENTRY(HandlesOperator, Set##NAME##_3)(rx_op *self) { NAME(self, D1, D2, D3); } \
	RX_EXPORT void RX_ENTRY(HandlesOperator, Get##NAME)(rx_op *self, float *a, float *b, float *c) { \
		int valid = rx_valid(self); \
		*a = valid ? self->f[INDEX] : 0; *b = valid ? self->f[INDEX + 1] : 0; *c = valid ? self->f[INDEX + 2] : 0; }

RX_APPEARANCE(RotationHandleAppearance, 6, ROTATION_OFFSET, ROTATION_ANGLE, ROTATION_TIP_SIZE)
RX_APPEARANCE(PlaneTranslationAppearance, 9, PLANE_OFFSET, PLANE_LENGTH, PLANE_CENTER_RADIUS)

static void handles_init(rx_op *self)
{
	rx_rgba highlight = { 1, 0.55f, 0, 1 };
	memcpy(self->f, &highlight, sizeof highlight);
	handles_appearance(self, HANDLES_LENGTH, HANDLES_RADIUS, HANDLES_POINTS);
	RotationHandleAppearance(self, ROTATION_OFFSET, ROTATION_ANGLE, ROTATION_TIP_SIZE);
	PlaneTranslationAppearance(self, PLANE_OFFSET, PLANE_LENGTH, PLANE_CENTER_RADIUS);
	self->i[2] = 1;
	self->i[3] = ALL_HANDLES;
}

static rx_class HandlesOperator_class = { "HandlesOperator", handles_init };
RX_OPERATOR(HandlesOperator, 0)
RX_CONSTRUCTORS(HandlesOperator)
RX_NOTICE(HandlesOperator, OnViewAttached, 1, rx_nothing)
RX_NOTICE(HandlesOperator, OnViewDetached, 2, rx_nothing)
RX_MOUSE(HandlesOperator, OnMouseDown, 3, rx_mouse_down)
RX_MOUSE(HandlesOperator, OnMouseMove, 4, rx_mouse_move)
RX_MOUSE(HandlesOperator, OnMouseUp, 5, rx_mouse_up)
RX_TOUCH(HandlesOperator, OnTouchDown, 6, rx_touch_down)
RX_TOUCH(HandlesOperator, OnTouchMove, 7, rx_touch_move)
RX_TOUCH(HandlesOperator, OnTouchUp, 8, rx_touch_up)
RX_INT(HandlesOperator, SetTrailingGeometry, GetTrailingGeometry, 2)

/* Colours: the kits' headers (managed-made kits are header-only) kept one after another in items. */
RX_EXPORT void RX_ENTRY(HandlesOperator, SetHandlesColors)(rx_op *self, void **in_kits, int in_count)
{
	rx_object *kits;
	int k;
	if (!rx_valid(self))
		return;
	for (k = 0; k < in_count; k++)
		if (!rx_valid(in_kits[k]))
			return;
	kits = malloc(in_count * sizeof *kits + 1);
	for (k = 0; k < in_count; k++) {
		memcpy(&kits[k], in_kits[k], sizeof *kits);
		kits[k].size = sizeof *kits;
	}
	rx_set_items(self, kits, in_count, sizeof *kits);
	free(kits);
}

/* An array of pointers to new copies, which the caller's MaterialKit wrappers own. */
RX_EXPORT void RX_ENTRY(HandlesOperator, GetHandlesColors)(rx_op *self, rx_array **out_colors)
{
	rx_array *array;
	rx_object **items;
	int k;
	*out_colors = NULL;
	if (!rx_valid(self))
		return;
	*out_colors = array = malloc(sizeof *array);
	array->count = self->items.count;
	array->items = items = malloc(array->count * sizeof *items + 1);
	for (k = 0; k < array->count; k++)
		items[k] = rx_copy((rx_object *)self->items.items + k);
}

RX_EXPORT void RX_ENTRY(HandlesOperator, SetHighlightColor)(rx_op *self, const rx_rgba *in_color)
{
	if (rx_valid(self))
		memcpy(self->f, in_color, sizeof *in_color);
}

RX_EXPORT void RX_ENTRY(HandlesOperator, GetHighlightColor)(rx_op *self, rx_rgba *out_color)
{
	memset(out_color, 0, sizeof *out_color);
	if (rx_valid(self))
		memcpy(out_color, self->f, sizeof *out_color);
}

RX_EXPORT void RX_ENTRY(HandlesOperator, SetHandlesAppearance_0)(rx_op *self, float in_length, float in_radius, uint64_t in_points) { handles_appearance(self, in_length, in_radius, in_points); }
RX_EXPORT void RX_ENTRY(HandlesOperator, SetHandlesAppearance_1)(rx_op *self, float in_length, float in_radius) { handles_appearance(self, in_length, in_radius, HANDLES_POINTS); }
RX_EXPORT void RX_ENTRY(HandlesOperator, SetHandlesAppearance_2)(rx_op *self, float in_length) { handles_appearance(self, in_length, HANDLES_RADIUS, HANDLES_POINTS); }
RX_EXPORT void RX_ENTRY(HandlesOperator, SetHandlesAppearance_3)(rx_op *self) { handles_appearance(self, HANDLES_LENGTH, HANDLES_RADIUS, HANDLES_POINTS); }

RX_EXPORT void RX_ENTRY(HandlesOperator, GetHandlesAppearance)(rx_op *self, float *out_length, float *out_radius, uint64_t *out_points)
{
	*out_length = *out_radius = 0;
	*out_points = 0;
	if (!rx_valid(self))
		return;
	*out_length = self->f[4];
	*out_radius = self->f[5];
	memcpy(out_points, &self->i[0], sizeof *out_points);
}

RX_EXPORT void RX_ENTRY(HandlesOperator, AddHandles)(rx_op *self, int in_type)
{
	if (rx_valid(self))
		self->i[3] |= 1 << in_type;
}

RX_EXPORT void RX_ENTRY(HandlesOperator, RemoveHandles)(rx_op *self, int in_type)
{
	if (rx_valid(self))
		self->i[3] &= ~(1 << in_type);
}

/* GeometryTransformedEvent: fields view, segment_key, transform. */
static rx_event_class HandlesOperator_GeometryTransformedEvent_class = { "GeometryTransformedEvent",
	{ RX_VIEW, RX_SEGMENT_KEY, RX_MATRIX_KIT } };
RX_EVENT(HandlesOperator_GeometryTransformedEvent, GeometryTransformedEvent)
RX_FIELD(HandlesOperator_GeometryTransformedEvent, view, 0)
RX_FIELD(HandlesOperator_GeometryTransformedEvent, segment_key, 1)
RX_FIELD(HandlesOperator_GeometryTransformedEvent, transform, 2)

RX_EXPORT rx_event *RX_ENTRY(HandlesOperator_GeometryTransformedEvent, GeometryTransformedEvent_1)(const rx_object *in_view,
	const rx_object *in_segment_key, const rx_object *in_transform)
{
	const rx_object *fields[3] = { in_view, in_segment_key, in_transform };
	if (!rx_valid(in_view) || !rx_valid(in_segment_key) || !rx_valid(in_transform))
		return NULL;
	return rx_new_event(&HandlesOperator_GeometryTransformedEvent_class, fields);
}
