/* Stand-in for the RALTERIX engine's native operators library: FlyOperator. Not the engine.
 * Its settings are kept and read back (defaults: sensitivities 1, dead zone 0.1, axes not inverted); its handlers are
 * the shared ones. GetSceneExtents() returns 0: the stand-in has no scene. */
#include "navigation.h"

void FlyOperator_init(rx_op *self)
{
	self->f[0] = self->f[1] = self->f[2] = self->f[3] = 1;
	self->f[4] = 0.1f;
}

static rx_class FlyOperator_class = { "FlyOperator", FlyOperator_init };
RX_OPERATOR(FlyOperator, 0)
RX_CONSTRUCTORS(FlyOperator)
RX_KEYS(FlyOperator, OnKeyDown, 1, rx_key_down)
RX_KEYS(FlyOperator, OnKeyUp, 2, rx_key_up)
RX_MOUSE(FlyOperator, OnMouseDown, 3, rx_mouse_down)
RX_MOUSE(FlyOperator, OnMouseUp, 4, rx_mouse_up)
RX_MOUSE(FlyOperator, OnMouseMove, 5, rx_mouse_move)
RX_MOUSE(FlyOperator, OnMouseWheel, 6, rx_mouse_wheel)
RX_TOUCH(FlyOperator, OnTouchDown, 7, rx_touch_down)
RX_TOUCH(FlyOperator, OnTouchUp, 8, rx_touch_up)
RX_TOUCH(FlyOperator, OnTouchMove, 9, rx_touch_move)
RX_TIMER(FlyOperator, OnTimerTick, 10, rx_timer_tick)
RX_NOTICE(FlyOperator, OnModelAttached, 11, rx_nothing)
RX_NOTICE(FlyOperator, OnViewAttached, 12, rx_nothing)
RX_NOTICE(FlyOperator, OnViewDetached, 13, rx_nothing)
RX_FLOAT(FlyOperator, SetKeyboardSensitivity, GetKeyboardSensitivity, 0)
RX_FLOAT(FlyOperator, SetMouseSensitivity, GetMouseSensitivity, 1)
RX_FLOAT(FlyOperator, SetLeftJoystickSensitivity, GetLeftJoystickSensitivity, 2)
RX_FLOAT(FlyOperator, SetRightJoystickSensitivity, GetRightJoystickSensitivity, 3)
RX_FLOAT(FlyOperator, SetJoystickDeadZone, GetJoystickDeadZone, 4)

RX_EXPORT void RX_ENTRY(FlyOperator, InvertXAxis)(rx_op *self) { if (rx_valid(self)) self->i[0] = !self->i[0]; }
RX_EXPORT void RX_ENTRY(FlyOperator, InvertYAxis)(rx_op *self) { if (rx_valid(self)) self->i[1] = !self->i[1]; }
RX_EXPORT int RX_ENTRY(FlyOperator, IsXAxisInverted)(rx_op *self) { return rx_valid(self) ? self->i[0] : 0; }
RX_EXPORT int RX_ENTRY(FlyOperator, IsYAxisInverted)(rx_op *self) { return rx_valid(self) ? self->i[1] : 0; }
RX_EXPORT float RX_ENTRY(FlyOperator, GetSceneExtents)(rx_op *self) { rx_valid(self); return 0; }
