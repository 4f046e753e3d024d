/* Stand-in for the RALTERIX engine's native operators library: HighlightOperator (a SelectOperator whose wrapper
 * reaches the selection entries of SelectOperator.c). Not the engine. Highlight options: kept[1]. */
#include "rx.h"

static rx_class HighlightOperator_class = { "HighlightOperator" };
RX_OPERATOR(HighlightOperator, 0)
RX_CONSTRUCTORS(HighlightOperator)
RX_MOUSE(HighlightOperator, OnMouseDown, 1, rx_mouse_down)
RX_TOUCH(HighlightOperator, OnTouchDown, 2, rx_touch_down)
RX_KIT(HighlightOperator, SetHighlightOptions, GetHighlightOptions, 1, RX_HIGHLIGHT_OPTIONS_KIT)
