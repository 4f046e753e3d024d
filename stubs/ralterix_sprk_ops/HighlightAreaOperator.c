/* Stand-in for the RALTERIX engine's native operators library: HighlightAreaOperator (a SelectAreaOperator whose
 * wrapper reaches the entries of SelectAreaOperator.c and ConstructRectangleOperator.c). Not the engine.
 * Highlight options: kept[1]. */
#include "rx.h"

static rx_class HighlightAreaOperator_class = { "HighlightAreaOperator" };
RX_OPERATOR(HighlightAreaOperator, 0)
RX_CONSTRUCTORS(HighlightAreaOperator)
RX_NOTICE(HighlightAreaOperator, OnViewAttached, 1, rx_nothing)
RX_MOUSE(HighlightAreaOperator, OnMouseUp, 2, rx_mouse_up)
RX_TOUCH(HighlightAreaOperator, OnTouchUp, 3, rx_touch_up)
RX_KIT(HighlightAreaOperator, SetHighlightOptions, GetHighlightOptions, 1, RX_HIGHLIGHT_OPTIONS_KIT)
