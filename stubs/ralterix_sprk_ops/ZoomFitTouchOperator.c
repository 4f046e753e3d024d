/* Stand-in for the RALTERIX engine's native operators library: ZoomFitTouchOperator. Not the engine.
 * Touch only: its mouse input is left to the base Operator. */
#include "rx.h"

static rx_class ZoomFitTouchOperator_class = { "ZoomFitTouchOperator" };
RX_OPERATOR(ZoomFitTouchOperator, 0)
RX_EXPORT rx_sptr *RX_ENTRY(ZoomFitTouchOperator, ZoomFitTouchOperator_0)(int user) { return rx_new_op(&ZoomFitTouchOperator_class, NULL, NULL, user); }
RX_EXPORT rx_sptr *RX_ENTRY(ZoomFitTouchOperator, ZoomFitTouchOperator_1)(const rx_op *that, int user) { return rx_copy_op(&ZoomFitTouchOperator_class, that, user); }
RX_TOUCH(ZoomFitTouchOperator, OnTouchDown, 1, rx_touch_down)
RX_TOUCH(ZoomFitTouchOperator, OnTouchUp, 2, rx_touch_up)
