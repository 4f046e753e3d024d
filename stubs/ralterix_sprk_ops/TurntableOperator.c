/* Stand-in for the RALTERIX engine's native operators library: TurntableOperator. Not the engine. */
#include "rx.h"

static rx_class TurntableOperator_class = { "TurntableOperator" };
RX_OPERATOR(TurntableOperator, 0)
RX_CONSTRUCTORS(TurntableOperator)
RX_MOUSE(TurntableOperator, OnMouseDown, 1, rx_mouse_down)
RX_MOUSE(TurntableOperator, OnMouseUp, 2, rx_mouse_up)
RX_MOUSE(TurntableOperator, OnMouseMove, 3, rx_mouse_move)
RX_MOUSE(TurntableOperator, OnMouseWheel, 4, rx_mouse_wheel)
RX_TOUCH(TurntableOperator, OnTouchDown, 5, rx_touch_down)
RX_TOUCH(TurntableOperator, OnTouchUp, 6, rx_touch_up)
RX_TOUCH(TurntableOperator, OnTouchMove, 7, rx_touch_move)
