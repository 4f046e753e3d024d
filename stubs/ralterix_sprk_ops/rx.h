/* Stand-in for the RALTERIX engine's native operators library (ralterix_sprk_ops): not the engine, which is a
 * renderer and is not rebuilt here. It exports the CSharp_RALTERIX_* entries that the C# binding calls and computes
 * their answers from the input it is given: triggers, drags, settings kept per operator, directors. It has no scene.
 * rx.h/rx.c hold what every operator and event shares; each class's own entries are in a file of its own. */
#ifndef RX_H
#define RX_H

#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define RX_EXPORT __attribute__((visibility("default")))

/* The header every object that crosses begins with; keep in step with stubs/ralterix_cs_core/Object.cs. */
typedef struct rx_object {
	const void *class_id;
	int type;                 /* RALTERIX.Type */
	int identity;             /* kept by copies */
	int size;                 /* of the whole block */
	int reserved;
} rx_object;

/* The RALTERIX.Type values of the objects made here; keep in step with stubs/ralterix_cs_core/Classes.cs. */
enum { RX_NONE, RX_OPERATOR, RX_KEY, RX_SEGMENT_KEY, RX_VIEW, RX_SELECTION_RESULTS, RX_SELECTION_OPTIONS_KIT,
	RX_HIGHLIGHT_OPTIONS_KIT, RX_TEXT_ATTRIBUTE_KIT, RX_LINE_ATTRIBUTE_KIT, RX_MATERIAL_KIT, RX_MATERIAL_MAPPING_KIT,
	RX_MATRIX_KIT };

enum { RX_BUTTON_LEFT = 1, RX_BUTTON_RIGHT = 2, RX_BUTTON_MIDDLE = 4 };
enum { RX_KEY_SHIFT = 1, RX_KEY_CONTROL = 2 };

typedef struct { int buttons; } rx_buttons;
typedef struct { int modifiers; } rx_modifiers;
typedef struct { float x, y, z; } rx_point;       /* Point and Vector */
typedef struct { float a, b, c, d; } rx_plane;
typedef struct { float left, right, bottom, top; } rx_rectangle;
typedef struct { float red, green, blue; } rx_rgb;
typedef struct { float red, green, blue, alpha; } rx_rgba;

typedef struct { rx_object h; int buttons, modifiers; rx_point location; float wheel_delta; } rx_mouse_state;
typedef struct { rx_object h; int touch_count; } rx_touch_state;
typedef struct { rx_object h; int key_count; } rx_keyboard_state;

/* An array handed to the caller (PlaneArray, MaterialKitArray): the count, then the items. */
typedef struct { int count; void *items; } rx_array;

/* Objects. rx_new makes a header-only object of a type; rx_copy keeps the identity; rx_assign copies into an
 * object the caller made; rx_keep replaces a kept copy. */
rx_object *rx_new(int type);
rx_object *rx_copy(const rx_object *in_object);
void rx_assign(rx_object *out_object, const rx_object *in_object);
void rx_keep(rx_object **io_kept, const rx_object *in_object);
rx_object *rx_kept(const rx_object *in_kept, int in_type);   /* a copy of the kept object, else a new one */
char *rx_strdup(const char *in_text);

/* Errors: raises RALTERIX.InvalidObjectException through the registered callback when the handle is null. */
int rx_valid(const void *in_handle);

/* Operators. Each class's struct begins with rx_op; the class id is its rx_class. */
#define RX_SLOTS 25
typedef struct rx_op rx_op;
typedef struct rx_class {
	const char *name;
	void (*init)(rx_op *);                                       /* defaults, or NULL */
	int (*triggered)(rx_op *, const rx_mouse_state *);           /* NULL: rx_triggered */
	void (*remove_cache)(void *);                                /* RegisterCacheCallback */
} rx_class;

struct rx_op {
	rx_object h;
	int trigger_buttons, trigger_modifiers;   /* read by the core stand-in's Operator.IsMouseTriggered */
	const rx_class *cls;
	int user_derived;
	void *slots[RX_SLOTS];                    /* the delegates a C# subclass registered */
	int dragging, touching, keys;
	int has_down;                             /* a triggered down happened */
	rx_point down, up;                        /* window points of the last triggered down, move or up */
	float f[12];                              /* a class's float settings */
	int i[8];                                 /* a class's int, bool and enum settings */
	rx_object *kept[4];                       /* a class's kits and keys, copied with the operator */
	char *text;                               /* a class's string */
	rx_array items;                           /* a class's array of plain values (item_size bytes each) */
	size_t item_size;
};

typedef struct { rx_op *op; } rx_sptr;

rx_sptr *rx_new_op(const rx_class *in_class, const rx_buttons *in_buttons, const rx_modifiers *in_modifiers, int in_user);
rx_sptr *rx_copy_op(const rx_class *in_class, const rx_op *in_that, int in_user);
rx_op *rx_binding(rx_sptr *in_sptr);
void rx_delete_op(rx_sptr *in_sptr);
void rx_set_items(rx_op *self, const void *in_items, int in_count, size_t in_item_size);
void rx_register(rx_op *self, void **in_slots);
char *rx_name(rx_op *self, int in_slot);          /* GetName: the director's answer, else the class name */

/* The behaviour every operator shares (DESIGN: "What the stand-in engine does"). */
int rx_triggered(rx_op *self, const rx_mouse_state *in_state);
int rx_mouse_down(rx_op *self, const rx_mouse_state *in_state);
int rx_mouse_move(rx_op *self, const rx_mouse_state *in_state);
int rx_mouse_up(rx_op *self, const rx_mouse_state *in_state);
int rx_mouse_wheel(rx_op *self, const rx_mouse_state *in_state);
int rx_touch_down(rx_op *self, const rx_touch_state *in_state);
int rx_touch_move(rx_op *self, const rx_touch_state *in_state);
int rx_touch_up(rx_op *self, const rx_touch_state *in_state);
int rx_key_down(rx_op *self, const rx_keyboard_state *in_state);
int rx_key_up(rx_op *self, const rx_keyboard_state *in_state);
int rx_text_input(rx_op *self, const char *in_text);
int rx_timer_tick(rx_op *self, const rx_object *in_event);
void rx_nothing(rx_op *self);

#define RX_ENTRY(CLASS, NAME) CSharp_RALTERIX_##CLASS##_##NAME

/* The entries every operator class has: bindingPtrGet, delete, GetName, RegisterCallbacks, RegisterCacheCallback,
 * nondirector_classid. SLOT is the GetName slot of the class's DirectorConnect. */
#define RX_OPERATOR(CLASS, SLOT) \
	RX_EXPORT rx_op *RX_ENTRY(CLASS, bindingPtrGet)(rx_sptr *in_sptr) { return rx_binding(in_sptr); } \
	RX_EXPORT void RX_ENTRY(CLASS, delete)(rx_sptr *in_sptr) { rx_delete_op(in_sptr); } \
	RX_EXPORT void RX_ENTRY(CLASS, GetName)(rx_op *self, char **out_name) { *out_name = rx_valid(self) ? rx_name(self, SLOT) : NULL; } \
	RX_EXPORT void RX_ENTRY(CLASS, ExplicitGetName)(rx_op *self, char **out_name) { *out_name = rx_valid(self) ? rx_strdup(self->cls->name) : NULL; } \
	RX_EXPORT void RX_ENTRY(CLASS, RegisterCallbacks)(rx_op *self, void *d0, void *d1, void *d2, void *d3, void *d4, \
		void *d5, void *d6, void *d7, void *d8, void *d9, void *d10, void *d11, void *d12, void *d13, void *d14, void *d15, \
		void *d16, void *d17, void *d18, void *d19, void *d20, void *d21, void *d22, void *d23, void *d24) { \
		void *slots[RX_SLOTS] = { d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14, d15, d16, d17, d18, \
			d19, d20, d21, d22, d23, d24 }; \
		rx_register(self, slots); } \
	RX_EXPORT void RX_ENTRY(CLASS, RegisterCacheCallback)(void (*in_remove)(void *)) { CLASS##_class.remove_cache = in_remove; } \
	RX_EXPORT const void *RX_ENTRY(CLASS, nondirector_classid)(void) { return &CLASS##_class; }

/* The usual constructors: (buttons, modifiers), (buttons), (), copy. */
#define RX_CONSTRUCTORS(CLASS) \
	RX_EXPORT rx_sptr *RX_ENTRY(CLASS, CLASS##_0_0)(const rx_buttons *b, const rx_modifiers *m, int user) { return rx_new_op(&CLASS##_class, b, m, user); } \
	RX_EXPORT rx_sptr *RX_ENTRY(CLASS, CLASS##_0_1)(const rx_buttons *b, int user) { return rx_new_op(&CLASS##_class, b, NULL, user); } \
	RX_EXPORT rx_sptr *RX_ENTRY(CLASS, CLASS##_0_2)(int user) { return rx_new_op(&CLASS##_class, NULL, NULL, user); } \
	RX_EXPORT rx_sptr *RX_ENTRY(CLASS, CLASS##_1)(const rx_op *that, int user) { return rx_copy_op(&CLASS##_class, that, user); }

/* A virtual entry and its Explicit form. The virtual entry (the engine's call) reaches the director registered in
 * SLOT when there is one; the Explicit form is the class's own behaviour OWN. Slots are in the order of the class
 * that registered them, so only that class's own entries reach them. */
#define RX_HANDLER(CLASS, NAME, SLOT, OWN, ARG) \
	RX_EXPORT int RX_ENTRY(CLASS, Explicit##NAME)(rx_op *self, ARG in_arg) { return rx_valid(self) ? OWN(self, in_arg) : 0; } \
	RX_EXPORT int RX_ENTRY(CLASS, NAME)(rx_op *self, ARG in_arg) { \
		if (!rx_valid(self)) return 0; \
		if (self->cls == &CLASS##_class && self->slots[SLOT]) return ((int (*)(void *, ARG))self->slots[SLOT])(self, in_arg); \
		return OWN(self, in_arg); }

#define RX_NOTICE(CLASS, NAME, SLOT, OWN) \
	RX_EXPORT void RX_ENTRY(CLASS, Explicit##NAME)(rx_op *self) { if (rx_valid(self)) OWN(self); } \
	RX_EXPORT void RX_ENTRY(CLASS, NAME)(rx_op *self) { \
		if (!rx_valid(self)) return; \
		if (self->cls == &CLASS##_class && self->slots[SLOT]) ((void (*)(void *))self->slots[SLOT])(self); \
		else OWN(self); }

#define RX_MOUSE(CLASS, NAME, SLOT, OWN) RX_HANDLER(CLASS, NAME, SLOT, OWN, const rx_mouse_state *)
#define RX_TOUCH(CLASS, NAME, SLOT, OWN) RX_HANDLER(CLASS, NAME, SLOT, OWN, const rx_touch_state *)
#define RX_KEYS(CLASS, NAME, SLOT, OWN) RX_HANDLER(CLASS, NAME, SLOT, OWN, const rx_keyboard_state *)
#define RX_TEXT(CLASS, NAME, SLOT, OWN) RX_HANDLER(CLASS, NAME, SLOT, OWN, const char *)
#define RX_TIMER(CLASS, NAME, SLOT, OWN) RX_HANDLER(CLASS, NAME, SLOT, OWN, const rx_object *)

/* Settings kept per operator: a float in f[INDEX], a bool/int/enum in i[INDEX], a kit or key in kept[INDEX]. */
#define RX_FLOAT(CLASS, SET, GET, INDEX) \
	RX_EXPORT void RX_ENTRY(CLASS, SET)(rx_op *self, float in_value) { if (rx_valid(self)) self->f[INDEX] = in_value; } \
	RX_EXPORT float RX_ENTRY(CLASS, GET)(rx_op *self) { return rx_valid(self) ? self->f[INDEX] : 0; }
#define RX_INT(CLASS, SET, GET, INDEX) \
	RX_EXPORT void RX_ENTRY(CLASS, SET)(rx_op *self, int in_value) { if (rx_valid(self)) self->i[INDEX] = in_value; } \
	RX_EXPORT int RX_ENTRY(CLASS, GET)(rx_op *self) { return rx_valid(self) ? self->i[INDEX] : 0; }
#define RX_KIT(CLASS, SET, GET, INDEX, TYPE) \
	RX_EXPORT void RX_ENTRY(CLASS, SET)(rx_op *self, const rx_object *in_kit) { if (rx_valid(self)) rx_keep(&self->kept[INDEX], in_kit); } \
	RX_EXPORT rx_object *RX_ENTRY(CLASS, GET)(rx_op *self) { return rx_valid(self) ? rx_kept(self->kept[INDEX], TYPE) : NULL; }

/* Events (MarkupInsertedEvent, AnnotationInsertedEvent, GeometryTransformedEvent): fields are kept copies. */
typedef struct rx_event_class { const char *name; int field_types[3]; } rx_event_class;
typedef struct rx_event {
	rx_object h;                              /* class_id: the rx_event_class */
	void *dtor;                               /* the DtorDelegate of a C# subclass */
	void *slots[3];                           /* Clone, Drop, Freshen directors */
	rx_object *fields[3];
} rx_event;

rx_event *rx_new_event(const rx_event_class *in_class, const rx_object *const *in_fields);
rx_event *rx_copy_event(const rx_event_class *in_class, const rx_object *in_that);   /* defaults unless of the class */
void rx_delete_event(rx_event *self);
rx_event *rx_clone_event(rx_event *self, int in_virtual);

/* The entries every event class has; PATH is e.g. MarkupOperator_MarkupInsertedEvent, EVENT its class name. */
#define RX_EVENT(PATH, EVENT) \
	RX_EXPORT rx_event *RX_ENTRY(PATH, EVENT##_0)(void) { return rx_new_event(&PATH##_class, NULL); } \
	RX_EXPORT rx_event *RX_ENTRY(PATH, EVENT##_2)(const rx_object *in_event) { return rx_copy_event(&PATH##_class, in_event); } \
	RX_EXPORT rx_event *RX_ENTRY(PATH, EVENT##_3)(const rx_object *in_that) { return rx_copy_event(&PATH##_class, in_that); } \
	RX_EXPORT void RX_ENTRY(PATH, delete)(rx_event *self) { rx_delete_event(self); } \
	RX_EXPORT rx_event *RX_ENTRY(PATH, Clone)(rx_event *self) { return rx_clone_event(self, 1); } \
	RX_EXPORT rx_event *RX_ENTRY(PATH, ExplicitClone)(rx_event *self) { return rx_clone_event(self, 0); } \
	RX_EXPORT void RX_ENTRY(PATH, RegisterCallbacks)(rx_event *self, void *in_dtor, void *d0, void *d1, void *d2) { \
		if (self) { self->dtor = in_dtor; self->slots[0] = d0; self->slots[1] = d1; self->slots[2] = d2; } } \
	RX_EXPORT const void *RX_ENTRY(PATH, nondirector_classid)(void) { return &PATH##_class; }

#define RX_FIELD(PATH, NAME, INDEX) \
	RX_EXPORT void RX_ENTRY(PATH, NAME##_set)(rx_event *self, const rx_object *in_value) { if (rx_valid(self)) rx_keep(&self->fields[INDEX], in_value); } \
	RX_EXPORT void RX_ENTRY(PATH, NAME##_get)(rx_event *self, rx_object *out_value) { if (rx_valid(self)) rx_assign(out_value, self->fields[INDEX]); }

#endif
