/* Stand-in for the RALTERIX engine's native operators library: WalkOperator (a FlyOperator). Not the engine.
 * Ground plane (default y = 0, up +Y), walker height (default 1) and primary up axis (default Y) are kept and read
 * back; GetPrimaryAxis(v) is the axis of v's largest absolute component, Negative_* when that component is < 0. */
#include "navigation.h"

enum { AXIS_X, AXIS_Y, AXIS_Z, AXIS_NEGATIVE_X };   /* WalkOperator.Axis; Negative_Y, Negative_Z follow */

void WalkOperator_init(rx_op *self)
{
	FlyOperator_init(self);
	self->f[6] = 1;   /* ground plane 0x + 1y + 0z + 0 = 0 */
	self->f[9] = 1;
	self->i[2] = AXIS_Y;
}

static int primary_axis(const rx_point *in_v)
{
	float v[3] = { in_v->x, in_v->y, in_v->z };
	int axis = AXIS_X, i;
	for (i = 1; i < 3; i++)
		if (v[i] * v[i] > v[axis] * v[axis])
			axis = i;
	return v[axis] < 0 ? axis + AXIS_NEGATIVE_X : axis;
}

static rx_class WalkOperator_class = { "WalkOperator", WalkOperator_init };
RX_OPERATOR(WalkOperator, 0)
RX_CONSTRUCTORS(WalkOperator)
RX_NOTICE(WalkOperator, OnModelAttached, 1, rx_nothing)
RX_NOTICE(WalkOperator, OnViewAttached, 2, rx_nothing)
RX_TIMER(WalkOperator, OnTimerTick, 3, rx_timer_tick)
RX_FLOAT(WalkOperator, SetWalkerHeight, GetWalkerHeight, 9)

RX_EXPORT void RX_ENTRY(WalkOperator, SetGroundPlane)(rx_op *self, const rx_plane *in_plane)
{
	if (rx_valid(self))
		memcpy(&self->f[5], in_plane, sizeof *in_plane);
}

RX_EXPORT void RX_ENTRY(WalkOperator, GetGroundPlane)(rx_op *self, rx_plane *out_plane)
{
	if (rx_valid(self))
		memcpy(out_plane, &self->f[5], sizeof *out_plane);
}

RX_EXPORT int RX_ENTRY(WalkOperator, GetPrimaryAxis)(const rx_point *in_v) { return primary_axis(in_v); }
RX_EXPORT int RX_ENTRY(WalkOperator, GetPrimaryUpAxis)(rx_op *self) { return rx_valid(self) ? self->i[2] : 0; }
RX_EXPORT int RX_ENTRY(WalkOperator, UpdatePrimaryUpAxis)(rx_op *self, const rx_point *in_v)
{
	return rx_valid(self) ? (self->i[2] = primary_axis(in_v)) : 0;
}
