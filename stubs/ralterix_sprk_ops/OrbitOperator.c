/* Stand-in for the RALTERIX engine's native operators library: OrbitOperator. Not the engine. */
#include "rx.h"

static rx_class OrbitOperator_class = { "OrbitOperator" };
RX_OPERATOR(OrbitOperator, 0)
RX_CONSTRUCTORS(OrbitOperator)
RX_MOUSE(OrbitOperator, OnMouseDown, 1, rx_mouse_down)
RX_MOUSE(OrbitOperator, OnMouseUp, 2, rx_mouse_up)
RX_MOUSE(OrbitOperator, OnMouseMove, 3, rx_mouse_move)
RX_TOUCH(OrbitOperator, OnTouchDown, 4, rx_touch_down)
RX_TOUCH(OrbitOperator, OnTouchUp, 5, rx_touch_up)
RX_TOUCH(OrbitOperator, OnTouchMove, 6, rx_touch_move)
