/* Stand-in for the RALTERIX engine's native operators library: ZoomBoxOperator (a ConstructRectangleOperator whose
 * wrapper reaches the rectangle entries of ConstructRectangleOperator.c). Not the engine. */
#include "rx.h"

static rx_class ZoomBoxOperator_class = { "ZoomBoxOperator" };
RX_OPERATOR(ZoomBoxOperator, 0)
RX_CONSTRUCTORS(ZoomBoxOperator)
RX_MOUSE(ZoomBoxOperator, OnMouseUp, 1, rx_mouse_up)
RX_TOUCH(ZoomBoxOperator, OnTouchUp, 2, rx_touch_up)
