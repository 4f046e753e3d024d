/* Stand-in for the RALTERIX engine's native operators library: SelectOperator. Not the engine. It has no scene, so a
 * selection finds nothing: GetActiveSelection returns an empty SelectionResults. Selection options: kept[0]. */
#include "rx.h"

static rx_class SelectOperator_class = { "SelectOperator" };
RX_OPERATOR(SelectOperator, 0)
RX_CONSTRUCTORS(SelectOperator)
RX_MOUSE(SelectOperator, OnMouseDown, 1, rx_mouse_down)
RX_TOUCH(SelectOperator, OnTouchDown, 2, rx_touch_down)
RX_KIT(SelectOperator, SetSelectionOptions, GetSelectionOptions, 0, RX_SELECTION_OPTIONS_KIT)
RX_EXPORT rx_object *RX_ENTRY(SelectOperator, GetActiveSelection)(rx_op *self) { return rx_valid(self) ? rx_new(RX_SELECTION_RESULTS) : NULL; }
