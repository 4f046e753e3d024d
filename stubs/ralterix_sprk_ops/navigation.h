/* Stand-in for the RALTERIX engine's native operators library: what the navigation family (FlyOperator,
 * WalkOperator, SimpleWalkOperator) shares. Not the engine. Each class's init sets its own defaults after its base's.
 * Storage: f[0..4] Fly sensitivities (keyboard, mouse, left and right joystick) and joystick dead zone, i[0..1] Fly
 * X/Y axis inverted; f[5..8] Walk ground plane, f[9] walker height, i[2] primary up axis; i[3..5] SimpleWalk shift,
 * control, middle-button dolly. */
#ifndef NAVIGATION_H
#define NAVIGATION_H

#include "rx.h"

void FlyOperator_init(rx_op *self);
void WalkOperator_init(rx_op *self);

#endif
