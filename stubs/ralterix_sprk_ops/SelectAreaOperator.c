/* Stand-in for the RALTERIX engine's native operators library: SelectAreaOperator (a ConstructRectangleOperator whose
 * wrapper reaches the rectangle entries of ConstructRectangleOperator.c). Not the engine. It has no scene, so a
 * selection finds nothing: GetActiveSelection returns an empty SelectionResults. Selection options: kept[0]. */
#include "rx.h"

static rx_class SelectAreaOperator_class = { "SelectAreaOperator" };
RX_OPERATOR(SelectAreaOperator, 0)
RX_CONSTRUCTORS(SelectAreaOperator)
RX_NOTICE(SelectAreaOperator, OnViewAttached, 1, rx_nothing)
RX_MOUSE(SelectAreaOperator, OnMouseUp, 2, rx_mouse_up)
RX_TOUCH(SelectAreaOperator, OnTouchUp, 3, rx_touch_up)
RX_KIT(SelectAreaOperator, SetSelectionOptions, GetSelectionOptions, 0, RX_SELECTION_OPTIONS_KIT)
RX_EXPORT rx_object *RX_ENTRY(SelectAreaOperator, GetActiveSelection)(rx_op *self) { return rx_valid(self) ? rx_new(RX_SELECTION_RESULTS) : NULL; }
