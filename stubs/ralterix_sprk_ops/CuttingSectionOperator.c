/* Stand-in for the RALTERIX engine's native operators library: CuttingSectionOperator. Not the engine.
 * Storage (kept[0] stays SelectOperator's): f[0] indicator scale; i[0] mouse-over highlighting, i[1] sectioning,
 * i[2] indicator visibility, i[3] plane visibility; kept[2] plane material, kept[3] plane highlight options;
 * items: the planes. */
#include "rx.h"

static void cutting_section_init(rx_op *self)
{
	self->f[0] = 1;
	self->i[1] = self->i[2] = self->i[3] = 1;
}

static rx_class CuttingSectionOperator_class = { "CuttingSectionOperator", cutting_section_init };
RX_OPERATOR(CuttingSectionOperator, 0)
RX_CONSTRUCTORS(CuttingSectionOperator)
RX_NOTICE(CuttingSectionOperator, OnModelAttached, 1, rx_nothing)
RX_NOTICE(CuttingSectionOperator, OnViewAttached, 2, rx_nothing)
RX_NOTICE(CuttingSectionOperator, OnViewDetached, 3, rx_nothing)
RX_MOUSE(CuttingSectionOperator, OnMouseDown, 4, rx_mouse_down)
RX_MOUSE(CuttingSectionOperator, OnMouseUp, 5, rx_mouse_up)
RX_MOUSE(CuttingSectionOperator, OnMouseMove, 6, rx_mouse_move)
RX_TOUCH(CuttingSectionOperator, OnTouchDown, 7, rx_touch_down)
RX_TOUCH(CuttingSectionOperator, OnTouchUp, 8, rx_touch_up)
RX_TOUCH(CuttingSectionOperator, OnTouchMove, 9, rx_touch_move)
RX_TIMER(CuttingSectionOperator, OnTimerTick, 10, rx_timer_tick)
RX_FLOAT(CuttingSectionOperator, SetIndicatorScale, GetIndicatorScale, 0)
RX_INT(CuttingSectionOperator, SetMouseOverHighlighting, GetMouseOverHighlighting, 0)
RX_INT(CuttingSectionOperator, SetSectioning, GetSectioning, 1)
RX_INT(CuttingSectionOperator, SetIndicatorVisibility, GetIndicatorVisibility, 2)
RX_INT(CuttingSectionOperator, SetPlaneVisibility, GetPlaneVisibility, 3)
RX_KIT(CuttingSectionOperator, SetPlaneMaterial, GetPlaneMaterial, 2, RX_MATERIAL_MAPPING_KIT)
RX_KIT(CuttingSectionOperator, SetPlaneHighlightOptions, GetPlaneHighlightOptions, 3, RX_HIGHLIGHT_OPTIONS_KIT)

RX_EXPORT void RX_ENTRY(CuttingSectionOperator, SetPlanes)(rx_op *self, const rx_plane *in_planes, int in_count)
{
	if (rx_valid(self))
		rx_set_items(self, in_planes, in_count, sizeof *in_planes);
}

/* A new array with a copy of the planes, which the caller frees. */
RX_EXPORT void RX_ENTRY(CuttingSectionOperator, GetPlanes)(rx_op *self, rx_array **out_planes)
{
	rx_array *array;
	size_t size;
	*out_planes = NULL;
	if (!rx_valid(self))
		return;
	size = self->items.count * sizeof(rx_plane);
	*out_planes = array = malloc(sizeof *array);
	array->count = self->items.count;
	array->items = malloc(size + 1);
	if (size)
		memcpy(array->items, self->items.items, size);
}
