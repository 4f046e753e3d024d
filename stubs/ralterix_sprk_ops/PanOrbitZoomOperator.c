/* Stand-in for the RALTERIX engine's native operators library: PanOrbitZoomOperator. Not the engine. */
#include "rx.h"

static rx_class PanOrbitZoomOperator_class = { "PanOrbitZoomOperator" };
RX_OPERATOR(PanOrbitZoomOperator, 0)
RX_CONSTRUCTORS(PanOrbitZoomOperator)
RX_MOUSE(PanOrbitZoomOperator, OnMouseDown, 1, rx_mouse_down)
RX_MOUSE(PanOrbitZoomOperator, OnMouseUp, 2, rx_mouse_up)
RX_MOUSE(PanOrbitZoomOperator, OnMouseMove, 3, rx_mouse_move)
RX_TOUCH(PanOrbitZoomOperator, OnTouchDown, 4, rx_touch_down)
RX_TOUCH(PanOrbitZoomOperator, OnTouchUp, 5, rx_touch_up)
RX_TOUCH(PanOrbitZoomOperator, OnTouchMove, 6, rx_touch_move)
