/* Stand-in for the RALTERIX engine's native operators library: PanOperator. Not the engine. */
#include "rx.h"

static rx_class PanOperator_class = { "PanOperator" };
RX_OPERATOR(PanOperator, 0)
RX_CONSTRUCTORS(PanOperator)
RX_MOUSE(PanOperator, OnMouseDown, 1, rx_mouse_down)
RX_MOUSE(PanOperator, OnMouseUp, 2, rx_mouse_up)
RX_MOUSE(PanOperator, OnMouseMove, 3, rx_mouse_move)
RX_TOUCH(PanOperator, OnTouchDown, 4, rx_touch_down)
RX_TOUCH(PanOperator, OnTouchUp, 5, rx_touch_up)
RX_TOUCH(PanOperator, OnTouchMove, 6, rx_touch_move)
