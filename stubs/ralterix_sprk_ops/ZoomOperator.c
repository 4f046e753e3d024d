/* Stand-in for the RALTERIX engine's native operators library: ZoomOperator. Not the engine.
 * It has no OnTouchUp of its own: that is left to the base Operator. */
#include "rx.h"

static rx_class ZoomOperator_class = { "ZoomOperator" };
RX_OPERATOR(ZoomOperator, 0)
RX_CONSTRUCTORS(ZoomOperator)
RX_MOUSE(ZoomOperator, OnMouseDown, 1, rx_mouse_down)
RX_MOUSE(ZoomOperator, OnMouseUp, 2, rx_mouse_up)
RX_MOUSE(ZoomOperator, OnMouseMove, 3, rx_mouse_move)
RX_TOUCH(ZoomOperator, OnTouchDown, 4, rx_touch_down)
RX_TOUCH(ZoomOperator, OnTouchMove, 5, rx_touch_move)
